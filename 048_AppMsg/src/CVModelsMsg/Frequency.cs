/*
 * Holds a schedule frequency message with two optional attributes: an enum interval kind and an
 * integer amount. Each is paired with a flag that records whether it was ever assigned. The typed
 * properties are the real storage. The overridden base hooks expose the same two fields to generic
 * code by numeric field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write through the properties, and
 * the two attribute methods rebuild the declared attributes on demand. Ids and names this class
 * does not own go on to ProcessingInfoBase, so an id matching a base field would be answered here
 * first.
 */
using FrequencyType = DraveMex.FrequencyType;
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
namespace CVModelsMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2017830204L)]
    [XmlRootAttribute("CVModels_Frequency", Namespace = "", IsNullable = false)]
    public class Frequency : ProcessingInfoBase
    {
        #region Public Properties
        [LocaleMsg(messageId = 39978641L)]
        [XmlAttribute()]
        [ProtoMember(3575610L)]
        [Text(text = "Type of frequency interval for schedules")]
        public FrequencyType type
        {
            get { return this.typeField; }
            set
            {
                this.typeField = (FrequencyType)(value);
                // The flag is raised after every write, even when the value equals the enum's
                // default, so an assigned default and a never-assigned field stay distinguishable.
                // No code in this class lowers the flag again.
                this.typeFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter body is empty, so assignments are discarded. The result comes only from
        /// typeFieldSpecified, which the type setter raises.
        /// </summary>
        public bool istypeSet
        {
            set
            { ; }
            get { return this.typeFieldSpecified; }
        }

        [LocaleMsg(messageId = 39978642L)]
        [XmlAttribute()]
        [ProtoMember(11309425L)]
        [Text(text = "Frequency value")]
        public int value
        {
            get { return this.valueField; }
            set
            {
                this.valueField = (System.Int32)(value);
                // Same rule as type: setting value = 0 still makes isvalueSet return true, while a
                // fresh instance reports false with the same stored 0.
                this.valueFieldSpecified = true;
            }
        }


        public bool isvalueSet
        {
            set
            { ; }
            get { return this.valueFieldSpecified; }
        }

        #endregion
        #region Private Fields

        /// <summary>
        /// Plain backing stores. Each ...FieldSpecified flag starts false and is raised only by its
        /// matching property setter.
        /// </summary>
        private FrequencyType typeField;

        private bool typeFieldSpecified;

        private int valueField;

        private bool valueFieldSpecified;
        #endregion

        #region Base Class Overridden Methods
        public override Cdef getClassDef()
        {
            // Repeats the number given in the ProtoClass attribute and in getClassAttribute, so
            // all three name the same class id.
            return new Cdef("Frequency", "CVModelsMsg", 2017830204);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches on the last decimal digit, then confirms the full id: 3575610 % 10 = 0
            // and 11309425 % 10 = 5. A different id with a matching digit, or a negative id (C# %
            // keeps the sign, so -5 % 10 = -5), reaches the base call.
            switch (fieldId % 10)
            {

                case 0: //3575610
                    if (fieldId == 3575610L)
                    {
                        fieldValue = this.type;
                        // fieldValue receives the boxed current value even when unset. Only the
                        // return value tells the caller whether it was assigned.
                        return (this.typeFieldSpecified);
                    }
                    break;
                case 5: //11309425
                    if (fieldId == 11309425L)
                    {
                        fieldValue = this.value;
                        return (this.valueFieldSpecified);
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0: //3575610
                    if (fieldId == 3575610L)
                    {
                        // Writing through the property raises the specified flag. The unboxing
                        // cast throws if fieldValue is null or a boxed value of another type, such
                        // as a boxed long for value.
                        this.type = (FrequencyType)fieldValue;
                        return;
                    }
                    break;
                case 5: //11309425
                    if (fieldId == 11309425L)
                    {
                        this.value = (System.Int32)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared, so the empty switch matches nothing and every call is
            // forwarded to the base class.
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // No list fields exist, so null is returned for any id without asking the base class.
            // The map key and value hooks below do the same.
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }
        public override int getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive comparison against the property names. "Type" would not match
            // and would be passed to the base class.
            if (fieldName == "type")
            {
                return 3575610;
            }

            if (fieldName == "value")
            {
                return 11309425;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0: //3575610
                    if (fieldId == 3575610L)
                    {
                        // The last argument is true only for this enum field. getAllFields builds
                        // the same definitions separately, so editing one without the other makes
                        // the two disagree.
                        return new Fdef("type", PrimitiveType.rpt_fenum, 3575610, false, true);
                    }
                    break;
                case 5: //11309425
                    if (fieldId == 11309425L)
                    {
                        return new Fdef("value", PrimitiveType.rpt_int32, 11309425, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // This class's two fields are appended after whatever the base returns, in property
            // declaration order.
            System.Collections.Generic.List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("type", PrimitiveType.rpt_fenum, 3575610, false, true));
            flds.Add(new Fdef("value", PrimitiveType.rpt_int32, 11309425, false, false));
            return flds;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0: //3575610
                    if (fieldId == 3575610L)
                    {
                        // For an owned id, an attribute kind not declared on the property returns
                        // null at once instead of falling through to the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 39978641L };
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "Type of frequency interval for schedules" };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3575610L);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: //11309425
                    if (fieldId == 11309425L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 39978642L };
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "Frequency value" };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11309425L);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. Any other kind returns null
            // without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                        return new ProtoClass(2017830204L);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    {
                            return new XmlRootAttribute("CVModels_Frequency") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }

        #endregion

    }
}
