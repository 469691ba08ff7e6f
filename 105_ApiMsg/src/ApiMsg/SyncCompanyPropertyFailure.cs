/*
 * SyncCompanyPropertyFailure pairs a CompanySyncConfig with a GenericResp error, both stored as
 * nested message fields and written as unqualified XML elements. Each setter stores the reference
 * and raises a presence flag. getFieldValue replaces a null field with a fresh empty instance and
 * reports it as absent. Lookups by id or name, field definitions and attribute descriptions are
 * answered here for the two ids this class owns and otherwise passed to ProcessingInfoBase. The
 * exceptions are getElementInstance, the map lookups and the default attribute cases, which return
 * null instead.
 */
using System;

namespace ApiMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1993384019)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertyFailure", Namespace = "", IsNullable = false)]
    public class SyncCompanyPropertyFailure : ApiMsg.ProcessingInfoBase
    {

        #region Message fields

        /// <summary>
        /// Stays null until assigned. getFieldValue below treats a null value as absent.
        /// </summary>
        private ApiMsg.CompanySyncConfig propField;
        private ApiMsg.GenericResp errorField;

        /// <summary>
        /// Flags start false and are raised only by the property setters.
        /// </summary>
        private bool propFieldSpecified = false;
        private bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3449699)]
        public ApiMsg.CompanySyncConfig prop {
            get
            {
                return this.propField;
            }
            set
            {
                this.propField = value;
                // The flag is raised even when null is assigned. getFieldValue still reports the
                // field as absent in that case, because it checks for null first.
                this.propFieldSpecified = true;
            }
        }
        /// <summary>
        /// In effect read-only: the empty setter discards writes, so only an assignment to prop
        /// changes this flag.
        /// </summary>
        public bool ispropSet
        {
            get { return this.propFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public ApiMsg.GenericResp error {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Same rule as prop: any assignment raises the flag, whatever the value.
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }


        #endregion

        #region Msg boilerplate


        //serialization code

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id here must match the ProtoClass attribute and the value from
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("SyncCompanyPropertyFailure", "ApiMsg", 1993384019);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4 and 3449699 % 10 is 9. The exact id is still compared inside each
            // case, so another id ending in 4 or 9 falls through to the base class.
            int lastDig = fieldId % 10;
            switch (lastDig)
            {
                case 4: //last dig 4
                    if (fieldId == 12898824)
                    {
                        // A null error yields a new empty GenericResp and false. Callers always
                        // receive a non-null object but must check the return value. The
                        // placeholder is not stored back into the field.
                        if (this.error == null)
                        {
                            fieldValue = new ApiMsg.GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            // For a non-null value the result is the presence flag, which is true
                            // whenever error was assigned through the setter.
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 9: //last dig 9
                    if (fieldId == 3449699)
                    {
                        if (this.prop == null)
                        {
                            // prop gets the same substitution: an empty CompanySyncConfig is
                            // handed out while the field itself remains null.
                            fieldValue = new ApiMsg.CompanySyncConfig();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.prop;
                            return this.propFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Ids not handled above go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
             int lastDig = fieldId % 10;
            switch (lastDig)
            {
                case 4: //last dig 4
                    if (fieldId == 12898824)
                    {
                        // The cast throws InvalidCastException for any other type. A null passes
                        // the cast and still marks error as present.
                        this.error = (ApiMsg.GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 9: //last dig 9
                    if (fieldId == 3449699)
                    {
                        this.prop = (ApiMsg.CompanySyncConfig)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above are forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int last_dig = fieldId % 10;
            switch (last_dig)
            {
                default:
                    // There are no map fields here, so every map entry goes to the base class.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int last_dig = fieldId % 10;
            switch (last_dig)
            {
                default:
                    break;
            }
            // Neither field is a list, so there is no element type to create and null is returned
            // for every id.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int last_dig = fieldId % 10;
            switch (last_dig)
            {
                default:
                    break;
            }
            // Returns null for every id, and the base class is not consulted.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int last_dig = fieldId % 10;
            switch (last_dig)
            {
                default:
                    break;
            }
            // Same as getMapKeyInstance: null for any id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, including case. Each returned id must equal the property's
            // ProtoMember id.
            switch (fieldName)
            {
                case "prop":
                    return 3449699;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int last_dig = fieldId % 10;
            switch (last_dig)
            {
                case 4: //last dig 4
                    if (fieldId == 12898824)
                    {
                        // Both fields are described as MESSAGE with the fourth argument false. By
                        // contrast, the list field failedProps in SyncCompanyPropertyResponse
                        // passes true.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                    break;
                case 9: //last dig 9
                    if (fieldId == 3449699)
                    {
                        return new XmlManagedMsg.Fdef("prop", XmlManagedMsg.PrimitiveType.MESSAGE, 3449699, false, false);
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions come first, then prop and error in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("prop", XmlManagedMsg.PrimitiveType.MESSAGE, 3449699, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int last_dig = fieldId % 10;
            switch (last_dig)
            {
                case 4: //last dig 4 
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Returns a new XmlElement attribute with unqualified form,
                                // mirroring the one on the error property. Neither field has a
                                // locale message attribute, so LOCALMSG yields null here.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: //last dig 9 
                    if (fieldId == 3449699)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3449699);
                            default:
                                // Attribute kinds not declared on the field return null here
                                // without reaching the base class.
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root element name and its settings mirror the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertyFailure") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1993384019);
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                // Other attribute kinds return null without asking the base class.
                default: return null;
            }
        }

        #endregion
    }
}
