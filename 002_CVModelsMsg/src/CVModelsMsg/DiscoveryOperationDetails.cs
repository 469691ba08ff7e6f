/*
 * Reports the outcome of a discovery operation as an epoch end time and an optional list of error
 * strings, exposed both as properties and through the field-id methods overridden from
 * ProcessingInfoBase. Each setter records that its field was assigned, and getFieldValue returns
 * that record along with the value, substituting an empty list when errors is null. Of the two
 * fields, only errors is a list, which shows as true in the first trailing flag of its Fdef and as
 * an extra ListAttribute in getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number 2017848459 is repeated in getClassDef and getClassAttribute and must
    /// stay the same in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2017848459)]
    [XmlRoot("CVModels_DiscoveryOperationDetails", Namespace="", IsNullable=false)]
    public class DiscoveryOperationDetails : ProcessingInfoBase {
        
        /// <summary>
        /// No conversion or range check is applied to the stored value, and it defaults to 0.
        /// </summary>
        private long endTimeField;
        /// <summary>
        /// Held by reference: the getter returns this same list, so a caller who adds to it changes
        /// this object without touching errorsFieldSpecified.
        /// </summary>
        private List<string> errorsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984338)]
        [Text(text="Epoch time stamp of when the discovery operation ended.")]
        [ProtoMember(3369544)]
        public long endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                // Setting endTime to 0 still marks it as set, and the flag is the only way to tell
                // an explicit 0 from the default.
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set {}
        }
        private bool endTimeFieldSpecified = false;
        /// <summary>
        /// Putting a named XmlElement on a List property makes XmlSerializer write one errors
        /// element per string instead of a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId=39984339)]
        [Text(text="Errors (if any) that occured during the discovery operation.")]
        [ProtoMember(13987691)]
        public List<string> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                // Assigning null still raises the flag, so iserrorsSet may be true while errors is
                // null.
                this.errorsFieldSpecified = true;
            }
        }
        public bool iserrorsSet
        {
            get
            {
                return this.errorsFieldSpecified;
            }
            set {}
        }
        private bool errorsFieldSpecified = false;

        #region XmlManagedMsg
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiscoveryOperationDetails", "CVModelsMsg", 2017848459);
        }

        /// <summary>
        /// 13987691 % 10 is 1 and 3369544 % 10 is 4, so each field has its own bucket; other ids go
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 13987691) {
                        if (errors == null) {
                            // The empty list returned for a null errors is new on each call and is
                            // not stored, so adding to it does not affect this object.
                            fieldValue = new List<string>();
                            return false;
                        }
                        else {
                            fieldValue = errors;
                            return errorsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        // endTime is boxed as a long, and an unset instance returns 0 with false.
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 13987691) {
                        this.errors = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        // Unboxing needs exactly a boxed long: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException, and in both
                        // cases the flag is left unchanged.
                        this.endTime = (long)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int choice;
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, the errors list included, and does not consult the base
        /// class; the two map instance methods below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int choice;
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            int choice;
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            int choice;
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Unrecognised names, including other casings such as EndTime, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "endTime": return 3369544;
                case "errors": return 13987691;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true only for errors, the List-typed field, and false for
        /// endTime.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 13987691) {
                        return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.string_, 13987691, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.long_, 3369544, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends endTime and then errors after the base class fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.long_, 3369544, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.string_, 13987691, true, false));
            return fields;
        }

        /// <summary>
        /// Only the errors branch answers ListAttribute, with the element type name String; for a
        /// known id, a missing kind returns null instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 13987691) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Errors (if any) that occured during the discovery operation." };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name errors passed here matches the XmlElement on
                                // the property.
                                return new System.Xml.Serialization.XmlElementAttribute("errors") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984339 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13987691);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Epoch time stamp of when the discovery operation ended." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984338 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3369544);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind other than the four class-level ones yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2017848459);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DiscoveryOperationDetails") { Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion

    }
}
