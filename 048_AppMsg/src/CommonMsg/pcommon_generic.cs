/*
 * Declares three message classes that expose their properties in two ways: as typed members, and
 * through a numeric field-id interface overridden from ProcessingInfoBase. Each property pairs a
 * backing value with a flag that its setter raises, and the id-based getters return that flag so
 * callers can tell an assigned value from a default. Id lookups first switch on the id's last
 * decimal digit and then compare the full id. The value, definition and attribute lookups pass
 * unmatched ids to the base class. AggregateList holds a list of AggregateInfo and uses
 * getElementInstance to hand out new elements of that type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using AttributeEnum=XmlManagedMsg.AttributeEnum;
namespace CommonMsg {
    /// <summary>
    /// Holds a subnet number, an address string and an IPFamily value under class id 347201741.
    /// That id is written as a literal in ProtoClass, getClassDef and getClassAttribute, so
    /// changing one copy without the others makes the attribute and the Cdef disagree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(347201741)]
    [XmlRoot("Common_IPAddress", Namespace="", IsNullable=false)]
    public class IPAddress : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a companion Specified flag that starts false and becomes true on
        /// the first assignment through its property. Nothing in this class ever clears it again.
        /// </summary>
        private uint subnetField;
        private bool subnetFieldSpecified;
        private string addressField;
        private bool addressFieldSpecified;
        private IPFamily familyField;
        private bool familyFieldSpecified;
    
        /// <summary>
        /// The Text, XmlAttribute, LocaleMsg and ProtoMember values on this property are repeated
        /// as literals in getFieldAttribute, getNameToFieldId and getFieldDef, so an edit here must
        /// be mirrored in all of them.
        /// </summary>
        [TextAttribute(text = "Subnet")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 35520629)]
        [ProtoMember(14435165)]
        public uint subnet {
                get {
                    return this.subnetField;
                }
                set {
                    this.subnetField = value;
                    // Assigning 0 still marks the field as set, so getFieldValue treats an
                    // explicit zero differently from a subnet that was never touched.
                    this.subnetFieldSpecified = true;
                }
            }
        
        /// <summary>
        /// Reports whether subnet was ever assigned. The setter body is empty, so any assignment to
        /// this property is silently discarded and the flag keeps its value.
        /// </summary>
        public bool issubnetSet {
                get {
                    return this.subnetFieldSpecified;
                }
                set {}
            }
    
        [TextAttribute(text = "Address")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 35520628)]
        [ProtoMember(9935860)]
        public string address {
                get {
                    return this.addressField;
                }
                set {
                    // Any string, including null, is stored unchanged and marks the field as set.
                    // No parsing or format check happens here.
                    this.addressField = value;
                    this.addressFieldSpecified = true;
                }
            }
        
        public bool isaddressSet {
                get {
                    return this.addressFieldSpecified;
                }
                set {}
            }
    
        /// <summary>
        /// Unlike subnet and address, family carries no TextAttribute, so getFieldAttribute returns
        /// null when asked for Text on this field.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 35520627)]
        [ProtoMember(9984868)]
        public IPFamily family {
                get {
                    return this.familyField;
                }
                set {
                    this.familyField = value;
                    this.familyFieldSpecified = true;
                }
            }
        
        public bool isfamilySet {
                get {
                    return this.familyFieldSpecified;
                }
                set {}
            }
        /// <summary>
        /// Builds a new Cdef on every call. The name comes from nameof, so renaming the class
        /// changes it, while the namespace string and the id are fixed literals.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(nameof(IPAddress), "CommonMsg", 347201741);
        }
        /// <summary>
        /// Writes the property's current value into fieldValue, boxing value types, and returns
        /// that field's Specified flag. Dispatch takes fieldId % 10 first: 9935860 % 10 = 0 selects
        /// case 0, and only an exact match then reads address. Ids that match no case fall through
        /// to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 9935860) {
                    fieldValue = this.address;
                    return this.addressFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 14435165) {
                    // For a subnet that was never assigned, this still writes the default 0 and
                    // returns false, so callers must check the returned flag rather than the
                    // value.
                    fieldValue = (Object)this.subnet;
                    return this.subnetFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 9984868) {
                    fieldValue = (Object)this.family;
                    return this.familyFieldSpecified;
                }
                break;
            };
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property, so the Specified flag is raised exactly as with a direct
        /// assignment. For subnet and family the cast is an unboxing, so fieldValue must be a boxed
        /// value of exactly that type. A boxed int passed for subnet, or null, throws instead of
        /// assigning.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 9935860) {
                    // A string cast accepts null, which stores null and still marks address as
                    // set.
                    this.address = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 14435165) {
                    this.subnet = (uint)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 9984868) {
                    this.family = (global::CommonMsg.IPFamily)fieldValue;
                    return;
                }
                break;
            };
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// IPAddress has no map fields. The switch has no cases, so every call goes straight to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            };
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field of this class is a list, so the empty switch lets every id reach the null
        /// return. This method does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            };
            return null;
        }
        /// <summary>
        /// Same shape as getElementInstance: no map fields, so every id yields null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            };
            return null;
        }
        /// <summary>
        /// No map fields exist here either, so every id yields null without calling the base.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            };
            return null;
        }
        /// <summary>
        /// Maps property names, matched case-sensitively by the string switch, to the ids used in
        /// ProtoMember. For example, "subnet" gives 14435165, and 14435165 % 10 = 5 routes it to
        /// case 5 in the id-based methods. Unknown names are passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "subnet":
                return 14435165;
            case "address":
                return 9935860;
            case "family":
                return 9984868;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new Fdef holding the name, type tag, id and two flags. In this class the fifth
        /// argument is true only for family, the enum-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 9935860) {
                    return new Fdef("address", PrimitiveType.BOSTRING, 9935860, false, false);
                }
                break;
            case 5:
                if (fieldId == 14435165) {
                    return new Fdef("subnet", PrimitiveType.BOOCTET, 14435165, false, false);
                }
                break;
            case 8:
                if (fieldId == 9984868) {
                    return new Fdef("family", PrimitiveType.BOENUM, 9984868, false, true);
                }
                break;
            };
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three definitions to whatever list the base returns, so inherited
        /// fields come first, in the order subnet, address, family. These Fdef arguments duplicate
        /// those in getFieldDef and must be kept identical.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new Fdef("subnet", PrimitiveType.BOOCTET, 14435165, false, false));
            fields.Add(new Fdef("address", PrimitiveType.BOSTRING, 9935860, false, false));
            fields.Add(new Fdef("family", PrimitiveType.BOENUM, 9984868, false, true));
            return fields;
        }
        /// <summary>
        /// Rebuilds each property's declared attributes on demand as new instances. For a
        /// recognised id, an attribute kind that the property does not declare returns null rather
        /// than reaching the base. Only unrecognised ids fall through to the base call at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 9935860) {
                    switch(attributeName){
                    case AttributeEnum.Text:
                        return new TextAttribute { text = "Address" };
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 35520628 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9935860);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 14435165) {
                    switch(attributeName){
                    case AttributeEnum.Text:
                        return new TextAttribute { text = "Subnet" };
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 35520629 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14435165);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 9984868) {
                    switch(attributeName){
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 35520627 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9984868);
                    default:
                        return null;
                    }
                }
                break;
            };
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh instances matching the four attributes declared on the class. Any other
        /// kind yields null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(347201741);
            case AttributeEnum.System_SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Common_IPAddress") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Holds three long counters, an aggregateType string and a token string under class id
    /// 351276781, with the same Specified-flag pattern and the same id-based dispatch as IPAddress.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(351276781)]
    [XmlRoot("Common_AggregateInfo", Namespace="", IsNullable=false)]
    public class AggregateInfo : ProcessingInfoBase {
        /// <summary>
        /// Every value field below is paired with a Specified flag that only its property setter
        /// raises.
        /// </summary>
        private long resultField;
        private bool resultFieldSpecified;
        private long totalField;
        private bool totalFieldSpecified;
        private long countField;
        private bool countFieldSpecified;
        private string aggregateTypeField;
        private bool aggregateTypeFieldSpecified;
        private string tokenField;
        private bool tokenFieldSpecified;
    
        [XmlAttribute()]
        [LocaleMsg(messageId = 35520638)]
        [ProtoMember(5097501)]
        public long result {
                get {
                    return this.resultField;
                }
                // Zero and negative values are stored as given and mark result as set. No range is
                // enforced on any of the three counters.
                set {
                    this.resultField = value;
                    this.resultFieldSpecified = true;
                }
            }
        
        public bool isresultSet {
                get {
                    return this.resultFieldSpecified;
                }
                set {}
            }
    
        [XmlAttribute()]
        [LocaleMsg(messageId = 35520640)]
        [ProtoMember(9886532)]
        public long total {
                get {
                    return this.totalField;
                }
                set {
                    this.totalField = value;
                    this.totalFieldSpecified = true;
                }
            }
        
        public bool istotalSet {
                get {
                    return this.totalFieldSpecified;
                }
                set {}
            }
    
        [XmlAttribute()]
        [LocaleMsg(messageId = 35520639)]
        [ProtoMember(10965263)]
        public long count {
                get {
                    return this.countField;
                }
                set {
                    this.countField = value;
                    this.countFieldSpecified = true;
                }
            }
        
        public bool iscountSet {
                get {
                    return this.countFieldSpecified;
                }
                set {}
            }
    
        [XmlAttribute()]
        [LocaleMsg(messageId = 35520636)]
        [ProtoMember(5638553)]
        public string aggregateType {
                get {
                    return this.aggregateTypeField;
                }
                set {
                    this.aggregateTypeField = value;
                    this.aggregateTypeFieldSpecified = true;
                }
            }
        
        public bool isaggregateTypeSet {
                get {
                    return this.aggregateTypeFieldSpecified;
                }
                set {}
            }
    
        /// <summary>
        /// token is the only property in this file marked SensitiveAttribute. Nothing in this class
        /// reads that marker; it is only reported back by getFieldAttribute.
        /// </summary>
        [SensitiveAttribute()]
        [XmlAttribute()]
        [LocaleMsg(messageId = 35520637)]
        [ProtoMember(9878009)]
        public string token {
                get {
                    return this.tokenField;
                }
                set {
                    this.tokenField = value;
                    this.tokenFieldSpecified = true;
                }
            }
        
        public bool istokenSet {
                get {
                    return this.tokenFieldSpecified;
                }
                set {}
            }
        public override Cdef getClassDef() {
            return new Cdef(nameof(AggregateInfo), "CommonMsg", 351276781);
        }
        /// <summary>
        /// count (10965263) and aggregateType (5638553) both end in 3, so case 3 tests the two ids
        /// one after the other. An id ending in 3 that matches neither breaks out to the base call.
        /// Returns the Specified flag, so an unset counter reports 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 5097501) {
                    fieldValue = (Object)this.result;
                    return this.resultFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 9886532) {
                    fieldValue = (Object)this.total;
                    return this.totalFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 10965263) {
                    fieldValue = (Object)this.count;
                    return this.countFieldSpecified;
                }
                if (fieldId == 5638553) {
                    fieldValue = this.aggregateType;
                    return this.aggregateTypeFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 9878009) {
                    fieldValue = this.token;
                    return this.tokenFieldSpecified;
                }
                break;
            };
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each counter needs a boxed long. A boxed int, such as an integer literal stored in an
        /// object variable, fails to unbox to long and throws. Null also throws for the counters,
        /// but is accepted for the two string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 5097501) {
                    this.result = (long)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 9886532) {
                    this.total = (long)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 10965263) {
                    this.count = (long)fieldValue;
                    return;
                }
                // This second test is needed because 5638553 shares the last digit 3 with count.
                // Without it, aggregateType would fall through to the base.
                if (fieldId == 5638553) {
                    this.aggregateType = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 9878009) {
                    this.token = (string)fieldValue;
                    return;
                }
                break;
            };
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            };
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            };
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            };
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            };
            return null;
        }
        /// <summary>
        /// Names map to the same ids as the ProtoMember attributes. "aggregateType", for example,
        /// gives 5638553, which setFieldValue and getFieldDef then resolve through case 3.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "result":
                return 5097501;
            case "total":
                return 9886532;
            case "count":
                return 10965263;
            case "aggregateType":
                return 5638553;
            case "token":
                return 9878009;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// All three counters use BOLONGINT and both strings use BOSTRING. None of the five
        /// definitions sets either boolean flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 5097501) {
                    return new Fdef("result", PrimitiveType.BOLONGINT, 5097501, false, false);
                }
                break;
            case 2:
                if (fieldId == 9886532) {
                    return new Fdef("total", PrimitiveType.BOLONGINT, 9886532, false, false);
                }
                break;
            case 3:
                if (fieldId == 10965263) {
                    return new Fdef("count", PrimitiveType.BOLONGINT, 10965263, false, false);
                }
                if (fieldId == 5638553) {
                    return new Fdef("aggregateType", PrimitiveType.BOSTRING, 5638553, false, false);
                }
                break;
            case 9:
                if (fieldId == 9878009) {
                    return new Fdef("token", PrimitiveType.BOSTRING, 9878009, false, false);
                }
                break;
            };
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base list in declaration order: result, total, count, aggregateType,
        /// token. These entries must stay identical to the ones built in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new Fdef("result", PrimitiveType.BOLONGINT, 5097501, false, false));
            fields.Add(new Fdef("total", PrimitiveType.BOLONGINT, 9886532, false, false));
            fields.Add(new Fdef("count", PrimitiveType.BOLONGINT, 10965263, false, false));
            fields.Add(new Fdef("aggregateType", PrimitiveType.BOSTRING, 5638553, false, false));
            fields.Add(new Fdef("token", PrimitiveType.BOSTRING, 9878009, false, false));
            return fields;
        }
        /// <summary>
        /// Mirrors each property's LocaleMsg, ProtoMember and XmlAttribute declarations. A kind not
        /// declared on a recognised field returns null, and only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 5097501) {
                    switch(attributeName){
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 35520638 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5097501);
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 9886532) {
                    switch(attributeName){
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 35520640 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9886532);
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 10965263) {
                    switch(attributeName){
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 35520639 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10965263);
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if (fieldId == 5638553) {
                    switch(attributeName){
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 35520636 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5638553);
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 9878009) {
                    switch(attributeName){
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 35520637 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9878009);
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // Only the token branch answers a SensitiveAttribute request. The same request
                    // for the other four fields returns null.
                    case AttributeEnum.SensitiveAttribute:
                        return new SensitiveAttribute();
                    default:
                        return null;
                    }
                }
                break;
            };
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes come back as new instances with this class's own id and root
        /// name. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(351276781);
            case AttributeEnum.System_SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Common_AggregateInfo") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Wraps a list of AggregateInfo under class id 351361757. Because its only field is a
    /// collection, it also overrides getElementInstance to supply list elements.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(351361757)]
    [XmlRoot("Common_AggregateList", Namespace="", IsNullable=false)]
    public class AggregateList : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; no constructor or initializer creates the list.
        /// </summary>
        private System.Collections.Generic.List<AggregateInfo> aggregateListField;
        private bool aggregateListFieldSpecified;
    
        [XmlElement("aggregateList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CommonMsg.AggregateInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 35520641)]
        [XmlManagedMsg.ProtoMember((long)5384957)]
        public System.Collections.Generic.List<AggregateInfo> aggregateList {
                get {
                    return this.aggregateListField;
                }
                set {
                    // Assigning null still raises the Specified flag, yet getFieldValue then
                    // reports the field as unset because it checks for null first.
                    this.aggregateListField = value;
                    this.aggregateListFieldSpecified = true;
                }
            }
        
        /// <summary>
        /// Reflects only whether the property setter ran. A null list can have this flag true while
        /// getFieldValue returns false.
        /// </summary>
        public bool isaggregateListSet {
                get {
                    return this.aggregateListFieldSpecified;
                }
                set {}
            }
        public override Cdef getClassDef() {
            return new Cdef(nameof(AggregateList), "CommonMsg", 351361757);
        }
        /// <summary>
        /// 5384957 % 10 = 7, so only case 7 is populated. Ids with any other last digit, and ids
        /// ending in 7 that differ, go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 5384957) {
                    // A null list is never handed out. The caller receives a new empty list and
                    // false, whatever the Specified flag says. That list is not stored, so adding
                    // to it leaves this object unchanged.
                    if (this.aggregateList == null) {
                        fieldValue = new System.Collections.Generic.List<AggregateInfo>();
                        return false;
                    }
                    // The stored list itself is returned, not a copy, so changes the caller makes
                    // to it show up in this message.
                    fieldValue = this.aggregateList;
                    return this.aggregateListFieldSpecified;
                }
                break;
            };
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 5384957) {
                    // The cast needs a List<AggregateInfo>. Null is accepted, stored, and marks
                    // the field as set.
                    this.aggregateList = (System.Collections.Generic.List<AggregateInfo>)fieldValue;
                    return;
                }
                break;
            };
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            };
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty AggregateInfo for the list field, matching the element type named
        /// in its ListAttribute. The instance is not added to the list; the caller must do that.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 5384957) {
                    return new global::CommonMsg.AggregateInfo();
                }
                break;
            };
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            };
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            };
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "aggregateList":
                return 5384957;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 5384957) {
                    // The fourth argument is true here and false for every other field in this
                    // file, alongside the BOCLASS type tag used only by this field.
                    return new Fdef("aggregateList", PrimitiveType.BOCLASS, 5384957, true, false);
                }
                break;
            };
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the single list definition after the inherited ones. It must match the Fdef
        /// returned by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new Fdef("aggregateList", PrimitiveType.BOCLASS, 5384957, true, false));
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 5384957) {
                    switch(attributeName){
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 35520641 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5384957);
                    case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                        // The element name and unqualified form here must match the XmlElement
                        // declared on the aggregateList property.
                        return new System.Xml.Serialization.XmlElementAttribute("aggregateList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        // The element type name is a string literal. It must name the class that
                        // getElementInstance creates.
                        return new ListAttribute("CommonMsg.AggregateInfo");
                    default:
                        return null;
                    }
                }
                break;
            };
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class attributes with this class's id and root name.
        /// Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(351361757);
            case AttributeEnum.System_SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Common_AggregateList") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
