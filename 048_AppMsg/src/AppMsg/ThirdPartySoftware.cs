/*
 * Wraps one optional list of SoftwareDetails, with a flag that the list's setter raises, and
 * exposes it through id-based access like the other ProcessingInfoBase classes. The only id
 * handled here is 13161388, whose last digit is 8. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute match it under case 8 and hand everything else to the base class.
 * getElementInstance gives callers a new item of the list's element type for that id, and the
 * ListAttribute names the same type as a string.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{


    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(507723942)]
    [System.Xml.Serialization.XmlRootAttribute("App_ThirdPartySoftware", Namespace = "", IsNullable = false)]
    public class ThirdPartySoftware : ProcessingInfoBase
    {

        /// <summary>
        /// The getter returns this list itself, so adding items to it after reading changes this
        /// object's data without touching the Specified flag.
        /// </summary>
        private System.Collections.Generic.List<SoftwareDetails> softwaresField;

        /// <summary>
        /// Raised only by the softwares setter and never cleared here; a null assignment also
        /// raises it.
        /// </summary>
        private bool softwaresFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("softwares", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SoftwareDetails")]
        [ProtoMember(13161388)]
        public System.Collections.Generic.List<SoftwareDetails> softwares
        {
            get { return this.softwaresField; }
            set
            {
                this.softwaresField = value;
                this.softwaresFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports the flag; the empty setter ignores assignments.
        /// </summary>
        public bool issoftwaresSet { get { return this.softwaresFieldSpecified; } set { } }
        /// <summary>
        /// Builds a new descriptor each call, carrying the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ThirdPartySoftware", "AppMsg", 507723942); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 13161388)
                    {
                        // A null list yields a fresh empty list and false. The new list is not
                        // stored, so items a caller adds to it are not kept. After an explicit
                        // assignment of null the flag is true, but false is still returned.
                        if (this.softwares is null)
                        {
                            fieldValue = new System.Collections.Generic.List<SoftwareDetails>();
                            return false;
                        }
                        else
                        {
                            fieldValue = softwares;
                            return this.softwaresFieldSpecified;
                        }
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 13161388)
                    {
                        // The cast accepts null, which stores null and marks the field specified;
                        // a list with a different element type throws InvalidCastException.
                        softwares = (System.Collections.Generic.List<SoftwareDetails>)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so the call always goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// Returns a new SoftwareDetails on each call for the list id, and null for any other id
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 13161388) { return new SoftwareDetails(); }

                    break;
            }

            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match: only "softwares" maps here, to 13161388.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "softwares": return 13161388;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 13161388)
                    {
                        // The fourth argument is true here, for the list field, and false for
                        // every non-list field in the other classes.
                        return new Fdef("softwares", PrimitiveType.Message, 13161388u, true, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("softwares", PrimitiveType.Message, 13161388u, true, false));

            return fields;
        }
        /// <summary>
        /// Answers UListTag, ProtoMember and XmlElement for the list id; any other kind returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 13161388)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.UListTag:
                                {
                                    // The type name must stay equal to the ListAttribute string on
                                    // the property and to the list's element type.
                                    ListAttribute attr = new ListAttribute("AppMsg.SoftwareDetails");
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(13161388);
                                    return attr;
                                }
                            case AttributeEnum.XmlElement:
                                {
                                    // The explicit element name "softwares" repeats the
                                    // XmlElementAttribute on the property.
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("softwares");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes; other kinds return null with no base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        ProtoContract attr = new ProtoContract();
                        return attr;
                    }
                case AttributeEnum.ProtoClass:
                    {
                        ProtoClass attr = new ProtoClass(507723942);
                        return attr;
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_ThirdPartySoftware");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }

            return null;
        }
    }

}
