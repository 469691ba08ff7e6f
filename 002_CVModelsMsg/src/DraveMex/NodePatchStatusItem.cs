/*
 * Describes one node's patch status with two optional strings and one optional int, each
 * serialized as an XML attribute and each paired with an assignment flag. The generic accessors
 * locate a field in two steps. The remainder of the id by 10 picks a case (4, 5 or 7), and the
 * exact id is then compared, because unrelated ids can share a remainder. Unmatched ids go to
 * ProcessingInfoBase. Adding a field means choosing an id, placing it under the case for its last
 * digit in every switch, and adding matching entries to getNameToFieldId, getAllFields and
 * getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace DraveMex
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2017232395)]
    [XmlRoot("TorlaTia_NodePatchStatusItem", Namespace = "", IsNullable = false)]
    public class NodePatchStatusItem : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a flag that its property setter raises, so absent and
        /// assigned values can be told apart.
        /// </summary>
        private string BaselineUpdatesField;
        private bool BaselineUpdatesFieldSpecified = false;
        private string BaselineStatusField;
        private bool BaselineStatusFieldSpecified = false;
        /// <summary>
        /// Defaults to 0, so an unset value and an explicit 0 read the same. Only
        /// IsBaseLineDeltaSPFieldSpecified separates them.
        /// </summary>
        private int IsBaseLineDeltaSPField;
        private bool IsBaseLineDeltaSPFieldSpecified = false;



        [XmlAttribute]
        [ProtoMember(10855077)]
        public string BaselineUpdates
        {
            get
            {
                return this.BaselineUpdatesField;
            }
            set
            {
                this.BaselineUpdatesField = value;
                this.BaselineUpdatesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised only by the BaselineUpdates setter. Nothing in the class clears
        /// it.
        /// </summary>
        public Boolean isBaselineUpdatesSet
        {
            get
            {
                return BaselineUpdatesFieldSpecified;
            }
            set
            {

            }
        }


        [XmlAttribute]
        [ProtoMember(11658935)]
        public string BaselineStatus
        {
            get
            {
                return this.BaselineStatusField;
            }
            set
            {
                this.BaselineStatusField = value;
                this.BaselineStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised only by the BaselineStatus setter.
        /// </summary>
        public Boolean isBaselineStatusSet
        {
            get
            {
                return BaselineStatusFieldSpecified;
            }
            set
            {

            }
        }


        [XmlAttribute]
        [ProtoMember(7347014)]
        public int IsBaseLineDeltaSP
        {
            get
            {
                return this.IsBaseLineDeltaSPField;
            }
            set
            {
                this.IsBaseLineDeltaSPField = value;
                this.IsBaseLineDeltaSPFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised only by the IsBaseLineDeltaSP setter.
        /// </summary>
        public Boolean isIsBaseLineDeltaSPSet
        {
            get
            {
                return IsBaseLineDeltaSPFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("NodePatchStatusItem", "DraveMex", 2017232395);
        }

        /// <summary>
        /// Worked dispatch: 7347014 % 10 = 4 selects case 4, 11658935 % 10 = 5 selects case 5, and
        /// 10855077 % 10 = 7 selects case 7. The returned bool is the matching assignment flag, not
        /// a test of the value itself.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (7347014 == fieldId)
                        {
                            // The int is boxed into fieldValue, so altering the returned object
                            // does not change this instance. An unset field comes back as a boxed
                            // 0 with false.
                            fieldValue = IsBaseLineDeltaSP;
                            return IsBaseLineDeltaSPFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (11658935 == fieldId)
                        {
                            fieldValue = BaselineStatus;
                            return BaselineStatusFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (10855077 == fieldId)
                        {
                            fieldValue = BaselineUpdates;
                            return BaselineUpdatesFieldSpecified;
                        }
                        break;
                    }
            }
            // For example, 7347024 also leaves remainder 4 but fails the exact test in case 4, so
            // it is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the public setters, so every successful store here also raises the
        /// corresponding assignment flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (7347014 == fieldId)
                        {
                            // This is an unboxing cast. A null throws NullReferenceException, and
                            // a boxed long or string throws InvalidCastException. Callers must
                            // pass a boxed Int32 exactly.
                            IsBaseLineDeltaSP = (System.Int32)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (11658935 == fieldId)
                        {
                            // A null string passes the cast and marks BaselineStatus as set.
                            BaselineStatus = (System.String)fieldValue;
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (10855077 == fieldId)
                        {
                            BaselineUpdates = (System.String)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so the switch matches nothing and every call is handed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a collection, so there is never an element instance to create.
        /// Null is returned for any id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Name matching is exact. "IsBaseLineDeltaSP" uses a capital L, unlike "BaselineUpdates"
        /// and "BaselineStatus", so a differently cased spelling falls through to the base lookup.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "BaselineUpdates":
                    {
                        return 10855077;
                    }
                case "BaselineStatus":
                    {
                        return 11658935;
                    }
                case "IsBaseLineDeltaSP":
                    {
                        return 7347014;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The type tag follows the property type: int_ for IsBaseLineDeltaSP, string_ for the two
        /// string fields. Each entry must equal its counterpart in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (7347014 == fieldId)
                        {
                            return new Fdef("IsBaseLineDeltaSP", PrimitiveType.int_, 7347014, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (11658935 == fieldId)
                        {
                            return new Fdef("BaselineStatus", PrimitiveType.string_, 11658935, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (10855077 == fieldId)
                        {
                            return new Fdef("BaselineUpdates", PrimitiveType.string_, 10855077, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the inherited fields in declaration order (BaselineUpdates,
        /// BaselineStatus, IsBaseLineDeltaSP), not in id or remainder order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fl = base.getAllFields();
            fl.Add(new Fdef("BaselineUpdates", PrimitiveType.string_, 10855077, false, false));
            fl.Add(new Fdef("BaselineStatus", PrimitiveType.string_, 11658935, false, false));
            fl.Add(new Fdef("IsBaseLineDeltaSP", PrimitiveType.int_, 7347014, false, false));
            return fl;
        }

        /// <summary>
        /// For each of the three ids it returns the runtime form of [XmlAttribute] or
        /// [ProtoMember], with the same id as on the property. Any other attribute kind for a known
        /// id gives null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (7347014 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute):
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.ProtoMember):
                                    {
                                        return new ProtoMember(7347014);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 5:
                    {
                        if (11658935 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute):
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.ProtoMember):
                                    {
                                        return new ProtoMember(11658935);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if (10855077 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute):
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.ProtoMember):
                                    {
                                        return new ProtoMember(10855077);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the four attributes on the class declaration, with the same class id as
        /// getClassDef. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    {
                        return new ProtoContract();
                    }
                case (AttributeEnum.ProtoClass):
                    {
                        return new ProtoClass(2017232395);
                    }
                case (AttributeEnum.SerializableAttribute):
                    {
                        return new SerializableAttribute();
                    }
                case (AttributeEnum.XmlRootAttribute):
                    {
                        return new XmlRootAttribute("TorlaTia_NodePatchStatusItem") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
