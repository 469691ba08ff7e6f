/*
 * Defines a container message carrying two lists, detected alerts and notification rules, each
 * with a presence flag raised by its setter. The id-keyed overrides of ProcessingInfoBase read and
 * write these lists and describe them as list-valued OBJECT fields. They also supply new element
 * instances through getElementInstance, so a generic reader can build list items of the right
 * type. As in the other messages, a case is chosen from the id's last digit and the full id is
 * then confirmed. Unmatched ids in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [XmlRoot("App_RulesDetectedAlertsInfo", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(506838334L)]
    public class RulesDetectedAlertsInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The list reference itself is stored and the setter makes no copy, so later changes made
        /// through either reference are seen by both.
        /// </summary>
        private List<DetectedAlertInfo> detectedAlertsField;

        private bool detectedAlertsFieldSpecified;

        private List<NotificationRuleInfo> notificationRulesField;

        private bool notificationRulesFieldSpecified;

        [XmlElement("detectedAlerts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DetectedAlertInfo")]
        [ProtoMember(4799417L)]
        public List<DetectedAlertInfo> detectedAlerts
        {
            get
            {
                return this.detectedAlertsField;
            }
            set
            {
                this.detectedAlertsField = value;
                // Assigning null still raises the flag, but getFieldValue reports a null list as
                // unset regardless.
                this.detectedAlertsFieldSpecified = true;
            }
        }

        public bool isdetectedAlertsSet
        {
            get
            {
                return this.detectedAlertsFieldSpecified;
            }
            // Ignored; only the detectedAlerts setter or setFieldValue changes the flag.
            set
            {
            }
        }


        [XmlElement("notificationRules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.NotificationRuleInfo")]
        [ProtoMember(9939660L)]
        public List<NotificationRuleInfo> notificationRules
        {
            get
            {
                return this.notificationRulesField;
            }
            set
            {
                this.notificationRulesField = value;
                this.notificationRulesFieldSpecified = true;
            }
        }

        public bool isnotificationRulesSet
        {
            get
            {
                return this.notificationRulesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class id 506838334 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RulesDetectedAlertsInfo", "AppMsg", 506838334);
        }

        /// <summary>
        /// 9939660 % 10 = 0 selects notificationRules and 4799417 % 10 = 7 selects detectedAlerts;
        /// any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if ((fieldId == 9939660L))
                    {
                        // A null list is reported as a new empty list with a false result, so
                        // callers can iterate without a null check; an assigned empty list returns
                        // true.
                        if ((this.notificationRules == null))
                        {
                            fieldValue = new List<NotificationRuleInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.notificationRules;
                            return this.notificationRulesFieldSpecified;
                        }

                    }
                    break;

                case 7:
                    if ((fieldId == 4799417L))
                    {
                        if ((this.detectedAlerts == null))
                        {
                            fieldValue = new List<DetectedAlertInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.detectedAlerts;
                            return this.detectedAlertsFieldSpecified;
                        }

                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast requires the exact generic list type, so a List&lt;object&gt; or an array
        /// throws InvalidCastException. null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if ((fieldId == 9939660L))
                    {
                        this.notificationRules = ((List<NotificationRuleInfo>)(fieldValue));
                        return;
                    }
                    break;

                case 7:
                    if ((fieldId == 4799417L))
                    {
                        this.detectedAlerts = ((List<DetectedAlertInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither list is a map, so map entries always go to the base class.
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
        /// Supplies a new, empty item of the element type for each list field, matching the type
        /// name in its ListAttribute. An id with the right last digit but a different value returns
        /// null, and no id reaches the base class here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {

                case 0:
                    if ((fieldId == 9939660L))
                    {
                        return new NotificationRuleInfo();
                    }
                    else
                    {
                        return null;
                    }

                case 7:
                    if ((fieldId == 4799417L))
                    {
                        return new DetectedAlertInfo();
                    }
                    else
                    {
                        return null;
                    }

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
        /// Names are the C# property names, matched exactly; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "detectedAlerts":
                    return 4799417;
                case "notificationRules":
                    return 9939660;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The first flag is true for both lists, unlike every scalar field in the other messages,
        /// and the second flag is false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if ((fieldId == 9939660L))
                    {
                        return new Fdef("notificationRules", PrimitiveType.OBJECT, 9939660u, true, false);
                    }
                    break;

                case 7:
                    if ((fieldId == 4799417L))
                    {
                        return new Fdef("detectedAlerts", PrimitiveType.OBJECT, 4799417u, true, false);
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends detectedAlerts, then notificationRules, after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldCollection = base.getAllFields();
            fieldCollection.Add(new Fdef("detectedAlerts", PrimitiveType.OBJECT, 4799417u, true, false));
            fieldCollection.Add(new Fdef("notificationRules", PrimitiveType.OBJECT, 9939660u, true, false));
            return fieldCollection;
        }

        /// <summary>
        /// ListAttribute carries the element type's full name as a string, which must stay equal to
        /// the type getElementInstance builds for the same id. Attribute kinds that a known field
        /// lacks return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if ((fieldId == 9939660L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.NotificationRuleInfo");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9939660L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("notificationRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;

                case 7:
                    if ((fieldId == 4799417L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DetectedAlertInfo");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4799417L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("detectedAlerts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Unlisted attribute kinds return null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506838334L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RulesDetectedAlertsInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
