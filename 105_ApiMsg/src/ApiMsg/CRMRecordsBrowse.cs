/*
 * Declares the request message for browsing records, with a binary where clause, two enum options
 * and a from/to time range. Each of the five fields pairs a value with a flag that its setter
 * raises, so a value set explicitly, even 0 or an enum default, can be told apart from a value
 * that was never set. The overrides of the ProcessingInfoBase hooks route each numeric id by
 * fieldId % 10 and an exact match, and an id that does not match goes to the base class. The
 * whereClause field also carries an encryption-type number that has its own accessor and is not
 * exposed through the id-based hooks.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime;

using XmlManagedMsg;

using ApiMsg;
namespace ApiMsg
{
    /// <summary>
    /// 
    ///              Browse the records.
    ///             
    /// </summary>
    ///
    /// PackageName: ApiMsg
    /// MessageId:   0x7678664e&lt;1987601998d&gt;
    [System.SerializableAttribute()]
    [XmlRootAttribute(@"Api_CRMRecordsBrowse", Namespace=@"", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987601998)]
    public partial class CRMRecordsBrowse : XmlManagedMsg.ProcessingInfoBase 
    {
        /// <summary>
        /// Null until assigned; the getter hands out this same array, so changes a caller makes to
        /// its bytes change the message.
        /// </summary>
        private byte[] whereClauseField = null;
        
        // List of protoFields in the order they were defined.
        private CRMRecordsBrowsePITOptions PITOptionField;
        
        // List of protoFields in the order they were defined.
        private CRMRecordsBrowseQueryOptions queryOptionField;
        
        // List of protoFields in the order they were defined.
        private uint fromTimeField = 0;
        
        // List of protoFields in the order they were defined.
        private uint toTimeField = 0;
        
        /******* SIMPLE_SECURITY + BEGIN  *******/
        /// <summary>
        ///Where clause
        ///
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [XmlManagedMsg.TextAttribute(text=@"whereClause")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716861)]
        [XmlManagedMsg.ProtoMember(11840822)]
        public byte[] whereClause {
            get {
                return this.whereClauseField;
            }
            set {
                // Stores the reference without copying it, and assigning null still marks the
                // field as set.
                this.whereClauseField = value;
                this.whereClauseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Encryption type for whereClause field
        /// </summary> 
        public int whereClauseEncryptionType {
            // Defaults to 0 and is independent of the whereClause flag: setting it does not mark
            // whereClause as set, and getFieldValue and getFieldDef never report it.
            get {
                return this.whereClauseFieldEncryptionType;
            }
            set {
                this.whereClauseFieldEncryptionType = value;
            }
        }
        
        private bool whereClauseFieldSpecified = false;
        private int whereClauseFieldEncryptionType = 0;


        /// <summary>
        /// whereClause was set when used last time.<para/>
        /// Whenever a serializer reads or writes from this message the value of this field
        /// can be used to known whether whereClause was used in the previous call and should be set appropriately.
        /// </summary>
        public bool iswhereClauseSet {
            get {
                return this.whereClauseFieldSpecified;
            }
            // The setter is empty, so the flag changes only through the whereClause setter and
            // stays true once raised.
            set {
            }
        }

        /******* SIMPLE_SECURITY + END  *******/


        /// <summary>
        ///Point-in-time option
        ///
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5464528)]
        public CRMRecordsBrowsePITOptions PITOption {
            get {
                return this.PITOptionField;
            }
            set {
                // Both enum backing fields start at the enum's default value, so only the flag
                // shows whether a caller chose that value.
                this.PITOptionField = value;
                this.PITOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// PITOption was set when used last time.<para/>
        /// Whenever a serializer reads or writes from this message the value of this field
        /// can be used to known whether PITOption was used in the previous call and should be set appropriately.
        /// </summary>
        public bool isPITOptionSet {
            get {
                return this.PITOptionFieldSpecified;
            }
            set {
            }
        }

        private bool PITOptionFieldSpecified = false;


        /// <summary>
        ///Query option
        ///
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13293405)]
        public CRMRecordsBrowseQueryOptions queryOption {
            get {
                return this.queryOptionField;
            }
            set {
                this.queryOptionField = value;
                this.queryOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// queryOption was set when used last time.<para/>
        /// Whenever a serializer reads or writes from this message the value of this field
        /// can be used to known whether queryOption was used in the previous call and should be set appropriately.
        /// </summary>
        public bool isqueryOptionSet {
            get {
                return this.queryOptionFieldSpecified;
            }
            set {
            }
        }

        private bool queryOptionFieldSpecified = false;


        /// <summary>
        ///from time(UTC).
        ///
        /// </summary>
        [XmlManagedMsg.XDateAttribute()]
        [XmlManagedMsg.TextAttribute(text=@"From Time (in UTC)")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716859)]
        [XmlManagedMsg.ProtoMember(13629847)]
        public uint fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                // The time is held as an unsigned 32-bit count, so values run from 0 to 4294967295
                // and negative times cannot be stored.
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// fromTime was set when used last time.<para/>
        /// Whenever a serializer reads or writes from this message the value of this field
        /// can be used to known whether fromTime was used in the previous call and should be set appropriately.
        /// </summary>
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }

        private bool fromTimeFieldSpecified = false;


        /// <summary>
        ///to time(UTC).
        ///
        /// </summary>
        [XmlManagedMsg.XDateAttribute()]
        [XmlManagedMsg.TextAttribute(text=@"To Time (in UTC)")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716860)]
        [XmlManagedMsg.ProtoMember(3547112)]
        public uint toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// toTime was set when used last time.<para/>
        /// Whenever a serializer reads or writes from this message the value of this field
        /// can be used to known whether toTime was used in the previous call and should be set appropriately.
        /// </summary>
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }

        private bool toTimeFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef(@"CRMRecordsBrowse", @"ApiMsg", 1987601998);
        }

        /// <summary>
        /// Writes the boxed value into fieldValue and returns the matching flag, so a caller
        /// receives the value even when the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                // Two ids share this branch: 11840822 % 10 and 3547112 % 10 both give 2, so each
                // is then compared exactly.
                case 2:
                    if (fieldId == 11840822) {
                        fieldValue = whereClause;
                        return whereClauseFieldSpecified;
                    }
                    if (fieldId == 3547112) {
                        // The uint is boxed here, and setFieldValue expects a boxed uint of the
                        // same type back.
                        fieldValue = toTime;
                        return toTimeFieldSpecified;
                    }
                    break; // 6
                case 5:
                    if (fieldId == 13293405) {
                        fieldValue = queryOption;
                        return queryOptionFieldSpecified;
                    }
                    break; // 3
                case 7:
                    if (fieldId == 13629847) {
                        fieldValue = fromTime;
                        return fromTimeFieldSpecified;
                    }
                    break; // 1
                case 8:
                    if (fieldId == 5464528) {
                        fieldValue = PITOption;
                        return PITOptionFieldSpecified;
                    }
                    break; // 2
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes the value through the typed property setters, so each successful call also raises
        /// that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 11840822) {
                        // A null value is accepted and stored, and the field still counts as set.
                        whereClause = (byte[]) fieldValue;
                        return;
                    }
                    if (fieldId == 3547112) {
                        // Unboxing requires a boxed uint: a boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        toTime = (uint) fieldValue;
                        return;
                    }
                    break; // 6
                case 5:
                    if (fieldId == 13293405) {
                        // An enum cast needs a boxed value of this enum or of its underlying
                        // integer type; a value of another type throws InvalidCastException.
                        queryOption = (CRMRecordsBrowseQueryOptions) fieldValue;
                        return;
                    }
                    break; // 3
                case 7:
                    if (fieldId == 13629847) {
                        fromTime = (uint) fieldValue;
                        return;
                    }
                    break; // 1
                case 8:
                    if (fieldId == 5464528) {
                        PITOption = (CRMRecordsBrowsePITOptions) fieldValue;
                        return;
                    }
                    break; // 2
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a list or map, so all three instance lookups return null for
        /// every id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Five exact, case-sensitive names map to their ids; for example "PITOption" gives
        /// 5464528, and any other spelling goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "whereClause":
                        return 11840822;
                    case "PITOption":
                        return 5464528;
                    case "queryOption":
                        return 13293405;
                    case "fromTime":
                        return 13629847;
                    case "toTime":
                        return 3547112;
                }
                return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 11840822) {
                        // In this file the last flag of Fdef is true only for the two ENUM fields
                        // and false for the binary and integer fields.
                        return new Fdef("whereClause", XmlManagedMsg.PrimitiveType.BINARY, 11840822, false, false);
                    }
                    if (fieldId == 3547112) {
                        return new Fdef("toTime", XmlManagedMsg.PrimitiveType.UINT, 3547112, false, false);
                    }
                    break; // 6
                case 5:
                    if (fieldId == 13293405) {
                        return new Fdef("queryOption", XmlManagedMsg.PrimitiveType.ENUM, 13293405, false, true);
                    }
                    break; // 3
                case 7:
                    if (fieldId == 13629847) {
                        return new Fdef("fromTime", XmlManagedMsg.PrimitiveType.UINT, 13629847, false, false);
                    }
                    break; // 1
                case 8:
                    if (fieldId == 5464528) {
                        return new Fdef("PITOption", XmlManagedMsg.PrimitiveType.ENUM, 5464528, false, true);
                    }
                    break; // 2
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The base class's fields come first, followed by this message's fields in declaration
            // order, and that order differs from the modulo grouping used in the switches.
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("whereClause", XmlManagedMsg.PrimitiveType.BINARY, 11840822, false, false));
            flist.Add(new Fdef("PITOption", XmlManagedMsg.PrimitiveType.ENUM, 5464528, false, true));
            flist.Add(new Fdef("queryOption", XmlManagedMsg.PrimitiveType.ENUM, 13293405, false, true));
            flist.Add(new Fdef("fromTime", XmlManagedMsg.PrimitiveType.UINT, 13629847, false, false));
            flist.Add(new Fdef("toTime", XmlManagedMsg.PrimitiveType.UINT, 3547112, false, false));
            return flist;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    // whereClause is the only field here that returns a PasswordAttribute for the
                    // secure kind, and it has no timeStamp attribute.
                    if (fieldId == 11840822) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11840822);
                            case XmlManagedMsg.AttributeEnum.locale:
                                XmlManagedMsg.LocaleMsgAttribute l = new XmlManagedMsg.LocaleMsgAttribute();
                                l.messageId = 39716861;
                                return l;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.secure:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.text:
                                XmlManagedMsg.TextAttribute t = new XmlManagedMsg.TextAttribute();
                                t.text = "whereClause";
                                return t;
                        }
                        // An attribute kind that is not declared for this field returns null and
                        // is not passed to the base class.
                        return null;
                    }
                    if (fieldId == 3547112) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3547112);
                            case XmlManagedMsg.AttributeEnum.locale:
                                XmlManagedMsg.LocaleMsgAttribute l = new XmlManagedMsg.LocaleMsgAttribute();
                                l.messageId = 39716860;
                                return l;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            // Only the two time fields answer the timeStamp kind, each with a new
                            // XDateAttribute.
                            case XmlManagedMsg.AttributeEnum.timeStamp:
                                return new XmlManagedMsg.XDateAttribute();
                            case XmlManagedMsg.AttributeEnum.text:
                                XmlManagedMsg.TextAttribute t = new XmlManagedMsg.TextAttribute();
                                t.text = "To Time (in UTC)";
                                return t;
                        }
                        return null;
                    }
                    break; // 6
                case 5:
                    if (fieldId == 13293405) {
                        // The enum fields declare only their protobuf member and XML attribute;
                        // locale, text and other kinds return null for them.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13293405);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break; // 3
                case 7:
                    if (fieldId == 13629847) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13629847);
                            case XmlManagedMsg.AttributeEnum.locale:
                                XmlManagedMsg.LocaleMsgAttribute l = new XmlManagedMsg.LocaleMsgAttribute();
                                l.messageId = 39716859;
                                return l;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.timeStamp:
                                return new XmlManagedMsg.XDateAttribute();
                            case XmlManagedMsg.AttributeEnum.text:
                                XmlManagedMsg.TextAttribute t = new XmlManagedMsg.TextAttribute();
                                t.text = "From Time (in UTC)";
                                return t;
                        }
                        return null;
                    }
                    break; // 1
                case 8:
                    if (fieldId == 5464528) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5464528);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break; // 2
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds on each call the four class-level attributes declared on the class; any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    XmlRootAttribute xRoot = new XmlRootAttribute();
                    xRoot.ElementName = "Api_CRMRecordsBrowse";
                    xRoot.Namespace = "";
                    xRoot.IsNullable = false;
                    return xRoot;
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(1987601998);
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
