/*
 * Carries a DCPlanJobSchedule message with four fields: a policy id, a name, a schedule id and a
 * nested ContentIndexingFrequencyPattern object. The three scalars serialize as XML attributes,
 * and the pattern serializes as an unqualified child element named after the property. Each setter
 * flags its field as supplied, and getFieldValue returns that flag beside the value. For the
 * pattern, getFieldValue substitutes a fresh, unflagged object when none is stored. The id-keyed
 * overrides group ids by fieldId % 10, confirm the exact id, and hand everything else to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DraveMex
{
    // MessageName: PelmeBexs_DCPlanJobSchedule
    #region  XmlRoot for PelmeBexs_DCPlanJobSchedule
    [Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((long)2026897420)]
    [XmlRootAttribute("PelmeBexs_DCPlanJobSchedule", Namespace = "", IsNullable = false)]
    public class DCPlanJobSchedule : ProcessingInfoBase
    {
        /// <summary>
        /// The ints default to 0 and the references to null; the Specified flags below record which
        /// fields were assigned.
        /// </summary>
        private int policyIdField;
        private string nameField;
        /// <summary>
        /// Holds the caller's object by reference; assigning pattern does not copy it, so later
        /// changes made through either reference are shared.
        /// </summary>
        private ContentIndexingFrequencyPattern patternField;
        private int scheduleIdField;

        private bool policyIdFieldSpecified = false;
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((uint)10037741)]
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                // Set on every assignment, including 0, so a zero policyId supplied by a caller
                // still reads as present.
                policyIdFieldSpecified = true;
            }
        }
        public bool ispolicyIdSet
        {
            get
            {
                return policyIdFieldSpecified;
            }
            // Ignores its value; only assigning policyId changes the flag.
            set
            {
            }
        }
        private bool nameFieldSpecified = false;
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((uint)3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        private bool patternFieldSpecified = false;
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, pattern.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((uint)14216080)]
        public ContentIndexingFrequencyPattern pattern
        {
            get
            {
                return this.patternField;
            }
            set
            {
                this.patternField = value;
                // Assigning null still sets the flag; getFieldValue then reports false, because
                // its null check comes first.
                patternFieldSpecified = true;
            }
        }
        public bool ispatternSet
        {
            get
            {
                return patternFieldSpecified;
            }
            set
            {
            }
        }
        private bool scheduleIdFieldSpecified = false;
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((uint)807442)]
        public int scheduleId
        {
            get
            {
                return this.scheduleIdField;
            }
            set
            {
                this.scheduleIdField = value;
                scheduleIdFieldSpecified = true;
            }
        }
        public bool isscheduleIdSet
        {
            get
            {
                return scheduleIdFieldSpecified;
            }
            set
            {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // Matches the ProtoClass number 2026897420 on the class.
            return new global::XmlManagedMsg.Cdef("DCPlanJobSchedule", "DraveMex", 2026897420);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last digits: 14216080 → 0, 10037741 → 1, 807442 → 2, 3373707 → 7. There is one field
            // per group, and the exact check filters out other ids that share the digit.
            switch (fieldId % 10)
            {
                case 0: //14216080
                    if (fieldId == 14216080)
                    {
                        if (this.pattern!=null)
                        {
                          fieldValue = this.pattern;
                          return patternFieldSpecified;
                        }
                        else
                        {
                            // This default-constructed pattern is not stored; filling it changes
                            // nothing here unless a caller passes it back through setFieldValue.
                            fieldValue = new ContentIndexingFrequencyPattern();
                            return false;
                        }
                    }
                    break;
                case 1: //10037741
                    if (fieldId == 10037741)
                    {
                        fieldValue = this.policyId; 
                        return policyIdFieldSpecified;
                    }
                    break;
                case 2: //807442
                    if (fieldId == 807442)
                    {
                        fieldValue = this.scheduleId; 
                        return scheduleIdFieldSpecified;
                    }
                    break;
                case 7: //3373707
                    if (fieldId == 3373707)
                    {
                        // A null name is returned as null together with its flag; no substitute
                        // value is supplied.
                        fieldValue = this.name; 
                        return nameFieldSpecified;
                    }
                    break;
            }

            // Any id not matched above, including one such as 14216090 in group 0, resolves in the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: //14216080
                    if (fieldId == 14216080)
                    {
                        // The cast accepts null, which stores null but marks the field set; an
                        // object of another type throws InvalidCastException.
                        this.pattern = (ContentIndexingFrequencyPattern)fieldValue;
                        return;
                    }
                    break;
                case 1: //10037741
                    if (fieldId == 10037741)
                    {
                        // Unboxing needs a boxed int; null throws NullReferenceException and a
                        // long throws InvalidCastException.
                        this.policyId = (int)fieldValue; 
                        return;
                    }
                    break;
                case 2: //807442
                    if (fieldId == 807442)
                    {
                        this.scheduleId = (int)fieldValue; 
                        return;
                    }
                    break;
                case 7: //3373707
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue; 
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields here, so every entry goes to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, the class-typed pattern field included, with no call to
            // the base class.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively; anything else falls back to the base mapping.
            switch (fieldName)
            {
                case "policyId": return 10037741;
                case "name": return 3373707;
                case "pattern": return 14216080;
                case "scheduleId": return 807442;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: //14216080
                    if (fieldId == 14216080)
                    {
                        // pattern is the only field typed class_ here; the others are int_ or
                        // string_.
                        return new global::XmlManagedMsg.Fdef("pattern", global::XmlManagedMsg.PrimitiveType.class_, 14216080, false, false);
                    }
                    break;
                case 1: //10037741
                    if (fieldId == 10037741)
                    {
                        return new global::XmlManagedMsg.Fdef("policyId", global::XmlManagedMsg.PrimitiveType.int_, 10037741, false, false);
                    }
                    break;
                case 2: //807442
                    if (fieldId == 807442)
                    {
                        return new global::XmlManagedMsg.Fdef("scheduleId", global::XmlManagedMsg.PrimitiveType.int_, 807442, false, false);
                    }
                    break;
                case 7: //3373707
                    if (fieldId == 3373707)
                    {
                        return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                default:
                    // Digits 3 to 6, 8 and 9 hold no field here and go straight to the base class.
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first, then this class's fields in an order that differs
            // from their declaration: the scalars, then pattern.
            List<global::XmlManagedMsg.Fdef> fdef = base.getAllFields();

            fdef.Add(new global::XmlManagedMsg.Fdef("policyId", global::XmlManagedMsg.PrimitiveType.int_, 10037741, false, false));
            fdef.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fdef.Add(new global::XmlManagedMsg.Fdef("scheduleId", global::XmlManagedMsg.PrimitiveType.int_, 807442, false, false));
            fdef.Add(new global::XmlManagedMsg.Fdef("pattern", global::XmlManagedMsg.PrimitiveType.class_, 14216080, false, false));

            return fdef;
        }


        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the attributes the properties declare: XmlElement for pattern, XmlAttribute
            // for the scalars, and ProtoMember for all four. Other attribute kinds asked of these
            // ids return null.
            switch (fieldId % 10)
            {
                case 0: //14216080
                    if (fieldId == 14216080)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element attribute is rebuilt without a name, matching the
                                // declaration, so the element name still comes from the property.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)14216080);

                            default:
                                return null;


                        }
                    }

                    break;


                case 1: //10037741
                    if (fieldId == 10037741)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)10037741);

                            default:
                                return null;


                        }
                    }

                    break;


                case 2: //807442
                    if (fieldId == 807442)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)807442);

                            default:
                                return null;


                        }
                    }

                    break;


                case 7: //3373707
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)3373707);

                            default:
                                return null;


                        }
                    }

                    break;


                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            // Reached when the group matches but the exact id does not.
            return base.getFieldAttribute(fieldId, attributeName);

        }

        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the class-level attributes as declared on the type; unrecognised kinds
            // return null without a call to the base class.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass((long)2026897420);
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("PelmeBexs_DCPlanJobSchedule") { Namespace = "", IsNullable = false };
                default:
                    return null;


            }
        }

    }
    #endregion
}
