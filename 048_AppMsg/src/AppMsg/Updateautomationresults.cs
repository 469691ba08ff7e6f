/*
 * Defines a message class carrying five optional values, four integers and a list of Testset
 * messages, each paired with a flag that its property setter turns true. Fields can also be read,
 * written and described by integer id: getNameToFieldId maps a name to an id, and the value,
 * definition and attribute lookups bucket that id by its last decimal digit, compare it exactly
 * and defer unknown ids to ProcessingInfoBase. The list field adds getElementInstance, which
 * returns a new empty Testset for that id and null for every other id.
 */
namespace AppMsg
{
    /// <summary>
    /// The id 505123062 recurs in getClassDef and getClassAttribute and must stay equal to this
    /// attribute's value.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505123062)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateAutomationResults", Namespace = "", IsNullable = false)]
    public class UpdateAutomationResults : ProcessingInfoBase
    {
        private int jobIdField;

        private bool jobIdFieldSpecified;

        private int servicePackField;

        private bool servicePackFieldSpecified;

        /// <summary>
        /// Stores whatever list reference the setter receives, so later changes made through the
        /// caller's list are visible here; it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.Testset> testsetField;

        private bool testsetFieldSpecified;

        /// <summary>
        /// startTime and endTime are plain int values; this class applies no unit or conversion to
        /// them.
        /// </summary>
        private int startTimeField;

        private bool startTimeFieldSpecified;

        private int endTimeField;

        private bool endTimeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute like the other integers; only testset is written as
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(866926)]
        public int servicePack
        {
            get
            {
                return this.servicePackField;
            }
            set
            {
                this.servicePackField = value;
                this.servicePackFieldSpecified = true;
            }
        }

        public bool isservicePackSet
        {
            get
            {
                return this.servicePackFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item becomes its own unqualified testset element; ListAttribute names the item
        /// type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("testset", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.Testset")]
        [XmlManagedMsg.ProtoMember(3626640)]
        public System.Collections.Generic.List<AppMsg.Testset> testset
        {
            get
            {
                return this.testsetField;
            }
            set
            {
                this.testsetField = value;
                // Assigning null still marks the list as set.
                this.testsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag only follows assignments to testset.
        /// </summary>
        public bool istestsetSet
        {
            get
            {
                return this.testsetFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        public int startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369544)]
        public int endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Name, namespace and the same id carried by the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("UpdateAutomationResults", "AppMsg", 505123062);

        }

        /// <summary>
        /// Reports each field's value and whether it was set. Ids are bucketed by id % 10: 3626640
        /// gives 0, 633272 gives 2, 1411663 gives 3, 3369544 gives 4 and 866926 gives 6, so each
        /// bucket holds one id and one comparison settles it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3626640) {
                        // A null list comes back as a new empty list with false; that list is not
                        // stored, so adding to it leaves this object unchanged.
                        if (testset == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.Testset>();
                            return false;
                        } else {
                            fieldValue = testset;
                            return testsetFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1411663) {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 866926) {
                        fieldValue = servicePack;
                        return servicePackFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, and negative ones whose remainder is negative, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property setters so the Specified flags are set. The integer casts
        /// unbox, so values must be boxed int: a boxed long throws InvalidCastException and null
        /// throws NullReferenceException. The list cast takes the reference as it is, null
        /// included.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {




            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3626640) {
                        testset = (System.Collections.Generic.List<AppMsg.Testset>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        jobId = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1411663) {
                        startTime = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        endTime = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 866926) {
                        servicePack = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the testset id gets an instance, a new Testset on each call; other ids return null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3626640) {
                        return new AppMsg.Testset();
                    }

                    break;
            }
            return null;

        }
        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive names that match the properties and give the ProtoMember ids; unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "servicePack":
                    return 866926;
                case "testset":
                    return 3626640;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for testset, the one List-typed field; the four
        /// integers are all described as SInt32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

                case 0:
                    if (fieldId == 3626640) {
                        return new XmlManagedMsg.Fdef("testset", XmlManagedMsg.PrimitiveType.Msg, 3626640, true, false);
                    }

                    break;
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.SInt32, 633272, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 1411663) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.SInt32, 1411663, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 3369544) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.SInt32, 3369544, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 866926) {
                        return new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.SInt32, 866926, false, false);
                    }

                    break;

            }
            return base.getFieldDef(fieldId);

        }
        /// <summary>
        /// Base fields come first, then these five, with the list field appended last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retCol = base.getAllFields();
            retCol.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.SInt32, 633272, false, false));
            retCol.Add(new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.SInt32, 866926, false, false));
            retCol.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.SInt32, 1411663, false, false));
            retCol.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.SInt32, 3369544, false, false));
            retCol.Add(new XmlManagedMsg.Fdef("testset", XmlManagedMsg.PrimitiveType.Msg, 3626640, true, false));
            return retCol;
        }

        /// <summary>
        /// Returns new attribute instances mirroring each property's declarations; for a known id,
        /// any kind not declared on that property returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3626640) {
                        switch (attributeName) {
                            // testset is the only field with three attribute kinds and has no
                            // XmlAttribute entry, since it is serialized as elements.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Testset");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3626640);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element name and Unqualified form copy the property's XmlElement
                                // attribute.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("testset");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 1411663) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1411663);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3369544);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 866926) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(866926);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes as new instances; kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505123062);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable false copy the XmlRoot attribute
                    // on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_UpdateAutomationResults");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
