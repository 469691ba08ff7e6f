/*
 * Defines a notification-rule record holding an AlertEntity object plus two integers,
 * nextTriggerTime and escLevel, each paired with a presence flag that its setter raises. The same
 * fields are reachable through id-keyed overrides of ProcessingInfoBase. These overrides pick a
 * case from the id's last digit, confirm the full id, and otherwise defer to the base class. alert
 * is serialized as an unqualified XML element while the two integers are XML attributes, and
 * getFieldAttribute reproduces that split. RulesDetectedAlertsInfo holds lists of this type and
 * creates new instances of it through its getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [XmlRoot("App_NotificationRuleInfo", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(509646837L)]
    public class NotificationRuleInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Unlike the integer fields, alert can be null, so getFieldValue checks both the reference
        /// and its presence flag.
        /// </summary>
        private DorreTo.AlertEntity alertField;

        private bool alertFieldSpecified;

        private int nextTriggerTimeField;

        private bool nextTriggerTimeFieldSpecified;

        private int escLevelField;

        private bool escLevelFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9013596L)]
        public DorreTo.AlertEntity alert
        {
            get
            {
                return this.alertField;
            }
            set
            {
                this.alertField = value;
                // Assigning null still sets alertFieldSpecified to true, yet getFieldValue reports
                // such a field as unset because it checks for null first.
                this.alertFieldSpecified = true;
            }
        }

        public bool isalertSet
        {
            get
            {
                return this.alertFieldSpecified;
            }
            // Assignments to isalertSet are ignored; the flag follows only the alert setter.
            set
            {
            }
        }


        /// <summary>
        /// A plain int with no default attribute: while unset it reads as 0, and
        /// isnextTriggerTimeSet tells that apart from an explicit 0.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8738738L)]
        public int nextTriggerTime
        {
            get
            {
                return this.nextTriggerTimeField;
            }
            set
            {
                this.nextTriggerTimeField = value;
                this.nextTriggerTimeFieldSpecified = true;
            }
        }

        public bool isnextTriggerTimeSet
        {
            get
            {
                return this.nextTriggerTimeFieldSpecified;
            }
            set
            {
            }
        }


        [XmlAttribute()]
        [ProtoMember(9552655L)]
        public int escLevel
        {
            get
            {
                return this.escLevelField;
            }
            set
            {
                this.escLevelField = value;
                this.escLevelFieldSpecified = true;
            }
        }

        public bool isescLevelSet
        {
            get
            {
                return this.escLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class id 509646837 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NotificationRuleInfo", "AppMsg", 509646837);
        }

        /// <summary>
        /// Digit routing for this class: 9552655 % 10 = 5 picks escLevel, 9013596 % 10 = 6 picks
        /// alert, and 8738738 % 10 = 8 picks nextTriggerTime. Other ids, including those whose
        /// digit matches but whose value differs, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if ((fieldId == 9552655L))
                    {
                        fieldValue = this.escLevel;
                        return this.escLevelFieldSpecified;
                    }
                    break;

                case 6:
                    if ((fieldId == 9013596L))
                    {
                        // A null alert is replaced by a new empty AlertEntity so the caller never
                        // receives null, and the result is false whatever alertFieldSpecified
                        // says. For example, after alert = null the flag is true, but this branch
                        // still returns false.
                        if ((this.alert == null))
                        {
                            fieldValue = new DorreTo.AlertEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.alert;
                            return this.alertFieldSpecified;
                        }

                    }
                    break;

                case 8:
                    if ((fieldId == 8738738L))
                    {
                        fieldValue = this.nextTriggerTime;
                        return this.nextTriggerTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property setters, so each call marks the field present. escLevel and
        /// nextTriggerTime need a boxed int; the alert cast accepts null, which is then stored and
        /// flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if ((fieldId == 9552655L))
                    {
                        this.escLevel = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    if ((fieldId == 9013596L))
                    {
                        this.alert = ((DorreTo.AlertEntity)(fieldValue));
                        return;
                    }
                    break;

                case 8:
                    if ((fieldId == 8738738L))
                    {
                        this.nextTriggerTime = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (((fieldId % 10)))
            {

                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; this class has no list
        /// fields. The map key and value factories below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {

                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {

                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive property names map to the same ids the properties carry in their
        /// ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alert":
                    return 9013596;
                case "nextTriggerTime":
                    return 8738738;
                case "escLevel":
                    return 9552655;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// alert is described as OBJECT and the two integers as UINT32, with both flags false for
        /// all three; the same three entries appear in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if ((fieldId == 9552655L))
                    {
                        return new Fdef("escLevel", PrimitiveType.UINT32, 9552655u, false, false);
                    }
                    break;

                case 6:
                    if ((fieldId == 9013596L))
                    {
                        return new Fdef("alert", PrimitiveType.OBJECT, 9013596u, false, false);
                    }
                    break;

                case 8:
                    if ((fieldId == 8738738L))
                    {
                        return new Fdef("nextTriggerTime", PrimitiveType.UINT32, 8738738u, false, false);
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the inherited fields, in the order nextTriggerTime, escLevel, alert.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldCollection = base.getAllFields();
            fieldCollection.Add(new Fdef("nextTriggerTime", PrimitiveType.UINT32, 8738738u, false, false));
            fieldCollection.Add(new Fdef("escLevel", PrimitiveType.UINT32, 9552655u, false, false));
            fieldCollection.Add(new Fdef("alert", PrimitiveType.OBJECT, 9013596u, false, false));
            return fieldCollection;
        }

        /// <summary>
        /// Returns XmlAttributeAttribute for the integer fields and an unqualified
        /// XmlElementAttribute for alert, matching the property declarations. An attribute kind
        /// that a known field lacks returns null, and only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if ((fieldId == 9552655L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9552655L);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;

                case 6:
                    if ((fieldId == 9013596L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9013596L);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;

                case 8:
                    if ((fieldId == 8738738L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8738738L);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Other attribute kinds return null rather than deferring to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509646837L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NotificationRuleInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
