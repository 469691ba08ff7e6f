/*
 * Records a discovered size in terabytes together with the workload type it applies to, as a
 * serializable message derived from ProcessingInfoBase. Each setter stores its value and raises a
 * companion flag, so a size never assigned can be told apart from one set to 0.0. The ProtoMethods
 * region exposes the two fields by numeric id and by name for generic readers and writers. It
 * reports the specified flag alongside each value and hands every id or name it does not own to
 * ProcessingInfoBase.
 */
using CloudServiceType = CVModelsMsg.CloudServiceType;
namespace DraveMex
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_DiscoveredSize", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2024270473)]
    public class DiscoveredSize : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing double for sizeInTB. Its 0.0 default is meaningful only once
        /// sizeInTBFieldSpecified is true.
        /// </summary>
        private double sizeInTBField;

        private bool sizeInTBFieldSpecified = false;

        /// <summary>
        /// Backing value for workloadType, reading as the enum's zero value until assigned.
        /// </summary>
        private CloudServiceType workloadTypeField;

        private bool workloadTypeFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Size in TB")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984650)]
        [global::XmlManagedMsg.ProtoMember(7785972)]
        public double sizeInTB {
            get {
                return this.sizeInTBField;
            }
            // Any assignment marks the size present, including 0, a negative number or NaN. The
            // value is stored exactly as given.
            set {
                this.sizeInTBField = value;
                this.sizeInTBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes sizeInTBFieldSpecified. Writes are ignored, so the flag cannot be reset once
        /// raised.
        /// </summary>
        public bool issizeInTBSet {
            get {
                return sizeInTBFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Shares field id 920401 with workloadType in DailyChangeRateConfig, while its localized
        /// message id here is 39984649.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Classification of Types Cloud Services")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984649)]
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

        public bool isworkloadTypeSet {
            get {
                return workloadTypeFieldSpecified;
            }
            set { }
        }

        #region ProtoMethods

        /// <summary>
        /// Name, namespace and id for the message layer. The id 2024270473 must match the
        /// ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("DiscoveredSize","DraveMex",2024270473);
        }

        /// <summary>
        /// Dispatches on the last digit and then confirms the exact id: 920401 ends in 1 and
        /// 7785972 ends in 2. Other ids ending in 1 or 2 fail the compare and go to the base. The
        /// bool returned is the specified flag, so a recognized but never-assigned field returns
        /// false with its default value in fieldValue.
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
                case 2:
                    if (fieldId == 7785972) {
                        fieldValue = sizeInTB;
                        return sizeInTBFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes fieldValue, so sizeInTB needs a boxed double. A boxed int such as 5 throws
        /// instead of becoming 5.0, and a null throws for either field. Going through the
        /// properties raises the specified flags as a direct assignment would.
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
                case 2:
                    if (fieldId == 7785972) {
                        this.sizeInTB = (double)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field here is a map, so map entries are handed to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int skey;

            skey = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id. Neither field holds a list of objects, and the base class is
        /// not asked.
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
        /// Returns null for every id, as neither field is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int skey;

            skey = fieldId % 10;
            switch(skey) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int skey;

            skey = fieldId % 10;
            switch(skey) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup, with unknown names passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "sizeInTB":
                    return 7785972;
                case "workloadType":
                    return 920401;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes sizeInTB as double_ with false in the last flag, and workloadType as enum_
        /// with true. These values must match the entries appended in getAllFields.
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
                case 2:
                    if (fieldId == 7785972) {
                        return new global::XmlManagedMsg.Fdef("sizeInTB", global::XmlManagedMsg.PrimitiveType.double_, 7785972, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds sizeInTB and then workloadType after the base's definitions, creating new Fdef
        /// objects on each call.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> mList = base.getAllFields();
            mList.Add(new global::XmlManagedMsg.Fdef("sizeInTB", global::XmlManagedMsg.PrimitiveType.double_, 7785972, false, false));
            mList.Add(new global::XmlManagedMsg.Fdef("workloadType", global::XmlManagedMsg.PrimitiveType.enum_, 920401, false, true));
            return mList;
        }

        /// <summary>
        /// Rebuilds a property's declared attributes from its id. A known id asked for an unlisted
        /// attribute kind returns null rather than reaching the base. Message ids 39984650 and
        /// 39984649 must mirror the property declarations.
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
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39984649 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(920401);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7785972) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute { text = "Size in TB"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39984650 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7785972);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes declared on DiscoveredSize. Any other kind gives null
        /// without a call to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2024270473);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute { ElementName="TorlaTia_DiscoveredSize", Namespace = "", IsNullable = false};
            }
            return null;
        }

        #endregion ProtoMethods
    }
}
