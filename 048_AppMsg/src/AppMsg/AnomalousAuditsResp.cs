/*
 * Wraps a list of AnomalousAudit records as one message and exposes that single list through the
 * same field-id interface used by AnomalousAudit. Assigning the list raises a Specified flag;
 * reading it by id substitutes an empty list for null. getElementInstance supplies a new
 * AnomalousAudit for the list's id so that an id-driven reader can build elements before adding
 * them. Ids other than the list's go to ProcessingInfoBase in every dispatch method except
 * getElementInstance, getMapKeyInstance, getMapValueInstance and getClassAttribute.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// ProtoClass number 518228607 and the XmlRoot name are repeated in getClassDef and
    /// getClassAttribute and must stay in step with them.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(518228607)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AnomalousAuditsResp", Namespace="", IsNullable=false)]
    public class AnomalousAuditsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; the getter hands out this same list, so adding to it changes the
        /// message without touching the Specified flag.
        /// </summary>
        private System.Collections.Generic.List<AnomalousAudit> auditsField;
        
        private bool auditsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("audits", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.AnomalousAudit")]
        [ProtoMember(2482168)]
        public System.Collections.Generic.List<AnomalousAudit> audits
        {
            get
            {
                return this.auditsField;
            }
            set
            {
                this.auditsField = value;
                // Assigning null still marks the list as set, though getFieldValue will then
                // report it as unset.
                this.auditsFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Changes only through the audits setter; writes to this property are discarded.
        /// </summary>
        public bool isauditsSet
        {
            get
            {
                return this.auditsFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("AnomalousAuditsResp", "AppMsg", 518228607);
        }

        /// <summary>
        /// For the list's id, a null list yields a new empty list and false whatever the flag says;
        /// otherwise the stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (((fieldId % 10) == 8))
            {
                if ((fieldId == 2482168))
                {
                    if ((this.audits == null))
                    {
                        fieldValue = new System.Collections.Generic.List<AnomalousAudit>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.audits;
                        return this.auditsFieldSpecified;
                    }
                }
            }
            // Ids other than 2482168, including other ids ending in 8, are answered by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) == 8))
            {
                if ((fieldId == 2482168))
                {
                    // Any non-null object that is not a List of AnomalousAudit throws
                    // InvalidCastException; null is accepted and stored.
                    this.audits = ((System.Collections.Generic.List<AnomalousAudit>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new, empty AnomalousAudit for the audits id so a reader can fill it and add it
        /// to the list; every other id gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 8))
            {
                if ((fieldId == 2482168))
                {
                    return new AnomalousAudit();
                }
                else
                {
                    return null;
                }
            }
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

        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "audits"))
            {
                return 2482168;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 8))
            {
                if ((fieldId == 2482168))
                {
                    // The fourth argument is true here, as for every list-typed field shown, and
                    // false for scalar fields.
                    return new Fdef("audits", PrimitiveType.Message, 2482168, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> parent = base.getAllFields();
            parent.Add(new Fdef("audits", PrimitiveType.Message, 2482168, true, false));
            return parent;
        }

        /// <summary>
        /// The list id answers List, ProtoMember and XmlElement, mirroring the property's
        /// attributes; other kinds return null there, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 8))
            {
                if ((fieldId == 2482168))
                {
                    if ((attributeName == AttributeEnum.List))
                    {
                        return new ListAttribute("AppMsg.AnomalousAudit");
                    }
                    else
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(2482168);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlElement))
                            {
                                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("audits");
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Other attribute kinds return null here; the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new ProtoContract();
            }
            else
            {
                if ((attributeName == AttributeEnum.ProtoClass))
                {
                    return new ProtoClass(518228607);
                }
                else
                {
                    if ((attributeName == AttributeEnum.XmlSerializable))
                    {
                        return new System.SerializableAttribute();
                    }
                    else
                    {
                        if ((attributeName == AttributeEnum.XmlRoot))
                        {
                            System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_AnomalousAuditsResp");
                            xmlRoot.Namespace = "";
                            xmlRoot.IsNullable = false;
                            return xmlRoot;
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
