/*
 * Holds a daily change rate setting (a percentage, a level and a workload type) as a serializable
 * message derived from ProcessingInfoBase. Each property setter stores its value and raises a
 * companion specified flag, and the is...Set properties expose that flag read-only. This lets a
 * value that was never assigned be told apart from one assigned 0 or the zero enum value. The
 * ProtoMethods region lets code that knows only numeric field ids or names read and write values,
 * list field definitions and rebuild the attributes declared on the class and its properties. Any
 * id or name this class does not own is passed on to ProcessingInfoBase.
 */
using ChangeRateLevel = CVModelsMsg.ChangeRateLevel;
using CloudServiceType = CVModelsMsg.CloudServiceType;
namespace DraveMex
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_DailyChangeRateConfig", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2029766699)]
    public class DailyChangeRateConfig : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for ratePercent. Its default of 0 carries no meaning unless
        /// ratePercentFieldSpecified is true.
        /// </summary>
        private int ratePercentField;

        /// <summary>
        /// Raised by the ratePercent setter and never lowered anywhere in this class. Once a value
        /// is assigned, the field stays marked as present for the life of the object.
        /// </summary>
        private bool ratePercentFieldSpecified = false;

        /// <summary>
        /// Backing value for rate. It reads as the enum's zero value until assigned, so check
        /// israteSet before trusting it.
        /// </summary>
        private ChangeRateLevel rateField;

        private bool rateFieldSpecified = false;

        /// <summary>
        /// Backing value for workloadType, paired with workloadTypeFieldSpecified in the same way
        /// as the two fields above.
        /// </summary>
        private CloudServiceType workloadTypeField;

        private bool workloadTypeFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Daily change rate percentage")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984656)]
        [global::XmlManagedMsg.ProtoMember(4551493)]
        public int ratePercent {
            get {
                return this.ratePercentField;
            }
            // Every assignment marks the field present, including one made through setFieldValue
            // and one that writes 0. No range check is made on the percentage, so negatives and
            // values above 100 are stored as given.
            set {
                this.ratePercentField = value;
                this.ratePercentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether ratePercent was ever assigned. The setter body is empty, so writing true
        /// or false here changes nothing and cannot clear the flag.
        /// </summary>
        public bool isratePercentSet {
            get {
                return ratePercentFieldSpecified;
            }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Change rate level enum")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984655)]
        [global::XmlManagedMsg.ProtoMember(3493088)]
        public ChangeRateLevel rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
                this.rateFieldSpecified = true;
            }
        }
        
        public bool israteSet {
            get {
                return rateFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Uses field id 920401, the same id as workloadType in DiscoveredSize, but its localized
        /// message id is 39984654 rather than that class's 39984649.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Classification of Types Cloud Services")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984654)]
        [global::XmlManagedMsg.ProtoMember(920401)]
        public CloudServiceType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like the other is...Set properties: assignments are silently
        /// ignored.
        /// </summary>
        public bool isworkloadTypeSet {
            get {
                return workloadTypeFieldSpecified;
            }
            set { }
        }

        #region ProtoMethods

        /// <summary>
        /// Gives this class's name, namespace and id for the message layer. The id 2029766699 must
        /// match the ProtoClass attribute on the class and the value returned by getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("DailyChangeRateConfig","DraveMex",2029766699);
        }

        /// <summary>
        /// Copies a property value into fieldValue and returns that field's specified flag. A true
        /// result therefore means the caller got an assigned value, not merely that the id was
        /// recognized. The last decimal digit of the id picks a case and an exact compare confirms
        /// it: for example, 4551493 % 10 = 3 selects ratePercent. An id such as 1234563 shares the
        /// digit but fails the compare, so it breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int skey;

            skey = fieldId % 10;
            switch(skey) {
                case 1:
                    if (fieldId == 920401) {
                        fieldValue = workloadType;
                        return workloadTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4551493) {
                        fieldValue = ratePercent;
                        return ratePercentFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3493088) {
                        fieldValue = rate;
                        return rateFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, such as those of ProcessingInfoBase fields, are
            // resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the specified flag rises exactly as it would
        /// on a direct assignment. The casts unbox fieldValue, so it must hold a value of the
        /// matching type. A boxed long for ratePercent throws rather than converting, and so does a
        /// null for any of the three fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int skey;

            skey = fieldId % 10;
            switch(skey) {
                case 1:
                    if (fieldId == 920401) {
                        this.workloadType = (CloudServiceType)(fieldValue);
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 4551493) {
                        this.ratePercent = (int)(fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3493088) {
                        this.rate = (ChangeRateLevel)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Forwards map entries to ProcessingInfoBase, since none of this class's three fields is a
        /// map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int skey;

            skey = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, since no field here is a list of
        /// objects needing a fresh element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int skey;

            skey = fieldId % 10;
            switch(skey) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, as no field of this class is a map with a key type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int skey;

            skey = fieldId % 10;
            switch(skey) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id and no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int skey;

            skey = fieldId % 10;
            switch(skey) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. "Rate" would not
        /// match "rate" and would be passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "ratePercent":
                    return 4551493;
                case "rate":
                    return 3493088;
                case "workloadType":
                    return 920401;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the name, primitive type and id of one field, using the same last-digit dispatch
        /// as getFieldValue. The two enum fields pass true as the last flag and the int field
        /// passes false. These arguments must stay identical to the entries built in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int skey;

            skey = fieldId % 10;
            switch(skey) {
                case 1:
                    if (fieldId == 920401) {
                        return new global::XmlManagedMsg.Fdef("workloadType", global::XmlManagedMsg.PrimitiveType.enum_, 920401, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 4551493) {
                        return new global::XmlManagedMsg.Fdef("ratePercent", global::XmlManagedMsg.PrimitiveType.int_, 4551493, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3493088) {
                        return new global::XmlManagedMsg.Fdef("rate", global::XmlManagedMsg.PrimitiveType.enum_, 3493088, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three definitions after whatever the base returns, in declaration
        /// order: ratePercent, rate, workloadType. New Fdef objects are built on every call.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> mList = base.getAllFields();
            mList.Add(new global::XmlManagedMsg.Fdef("ratePercent", global::XmlManagedMsg.PrimitiveType.int_, 4551493, false, false));
            mList.Add(new global::XmlManagedMsg.Fdef("rate", global::XmlManagedMsg.PrimitiveType.enum_, 3493088, false, true));
            mList.Add(new global::XmlManagedMsg.Fdef("workloadType", global::XmlManagedMsg.PrimitiveType.enum_, 920401, false, true));
            return mList;
        }

        /// <summary>
        /// Rebuilds, from a field id, the attributes declared on the matching property. For a known
        /// id, an attribute kind not listed (for example XmlElementAttribute) yields null at once
        /// rather than reaching the base. Only ids this class does not own fall through. Texts and
        /// message ids here must mirror the property declarations; for example, workloadType uses
        /// 39984654.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int skey;

            skey = fieldId % 10;
            switch(skey) {
                case 1:
                    if (fieldId == 920401) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute { text = "Classification of Types Cloud Services"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39984654 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(920401);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4551493) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute { text = "Daily change rate percentage"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39984656 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4551493);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3493088) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute { text = "Change rate level enum"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39984655 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3493088);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attribute matching the declarations on the class, with the same
        /// root element name and id. Any other kind gives null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2029766699);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute { ElementName="TorlaTia_DailyChangeRateConfig", Namespace = "", IsNullable = false};
            }
            return null;
        }

        #endregion ProtoMethods
    }
}
