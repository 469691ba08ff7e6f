/*
 * Describes a reply that returns a list of mount path strings along with integer error and warning
 * codes and their messages. Every property setter stores its value and raises a Specified flag,
 * which the isSet properties and getFieldValue expose. This lets a code of 0 or a null message be
 * told apart from a field never filled in. Serializers reach the five fields through numeric ids:
 * the id methods branch on fieldId % 10, where two pairs of ids share a remainder and are split by
 * exact compare. Unknown ids go to ProcessingInfoBase, and the name map, definitions and attribute
 * lookups repeat what the property attributes declare.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    #region class definition
    /// <summary>
    /// ProtoClass number 515573026 is also used in getClassDef and getClassAttribute, so all three
    /// must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_GetMountPathsByDeviceTypeResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515573026)]
    public class GetMountPathsByDeviceTypeResp: ProcessingInfoBase
    {
        #region inner components
        /// <summary>
        /// Integer codes stay 0 until assigned; their Specified flags are the only way to tell an
        /// unset code from a real 0.
        /// </summary>
        private System.Int32 warningCodeField;
        private System.Boolean warningCodeFieldSpecified;
        /// <summary>
        /// Declared as PRIM_WSTRING in the field definitions, while warningMessage uses
        /// PRIM_STRING, although both are plain .NET strings here.
        /// </summary>
        private System.String errorMessageField;
        private System.Boolean errorMessageFieldSpecified;
        private System.Int32 errorCodeField;
        private System.Boolean errorCodeFieldSpecified;
        private System.String warningMessageField;
        private System.Boolean warningMessageFieldSpecified;
        /// <summary>
        /// Stores whatever list reference the setter receives, so later changes the caller makes to
        /// that list show up in this message.
        /// </summary>
        private List<System.String> mountPathsField;
        /// <summary>
        /// Raised by assigning mountPaths, even to null, while getFieldValue still reports a null
        /// list as not set.
        /// </summary>
        private System.Boolean mountPathsFieldSpecified;
        #endregion

        #region public properties
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public System.Int32 warningCode
        {
            get { return this.warningCodeField; }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter drops its value; the flag follows warningCode assignments only.
        /// </summary>
        public System.Boolean iswarningCodeSet
        {
            get { return this.warningCodeFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public System.String errorMessage
        {
            get { return this.errorMessageField; }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public System.Boolean iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public System.Int32 errorCode
        {
            get { return this.errorCodeField; }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public System.Boolean iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
        public System.String warningMessage
        {
            get { return this.warningMessageField; }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public System.Boolean iswarningMessageSet
        {
            get { return this.warningMessageFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Because XmlElementAttribute is on a List, XmlSerializer writes one mountPaths child
        /// element per string with no wrapping element. ListAttribute carries the item type name
        /// String for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(5217365)]
        public List<System.String> mountPaths
        {
            get { return this.mountPathsField; }
            set
            {
                this.mountPathsField = value;
                this.mountPathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment, including null, whereas getFieldValue treats a null list as
        /// absent.
        /// </summary>
        public System.Boolean ismountPathsSet
        {
            //virtual property, used to determine presence of the list instance
            get { return this.mountPathsFieldSpecified; }
            set { }
        }


        #endregion

        #region XMLManagedMsg methods
        /// <summary>
        /// Returns a new Cdef on each call, whose id 515573026 equals the ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef aCdef = new XmlManagedMsg.Cdef("GetMountPathsByDeviceTypeResp", "AppMsg",515573026);
            return aCdef;
        }

        /// <summary>
        /// 5022633 and 10268693 both end in 3, so case 3 compares against each in turn; 12053727
        /// and 6447307 both end in 7 and are split the same way, while 5217365 alone ends in 5. The
        /// returned bool is the field's Specified flag, and ids matched by no branch go to the base
        /// class.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {

                case 3:
                    if (fieldId == 5022633)
                    {
                        fieldValue = warningCode;
                        return (warningCodeFieldSpecified);
                    }
                    else if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return (errorCodeFieldSpecified);
                    }
                    else
                        return base.getFieldValue(fieldId, ref fieldValue);

                case 5:
                    if (fieldId == 5217365)
                    {
                        // A null list yields a new empty list and false, so callers can enumerate
                        // the result, but adding to that list changes nothing in this message.
                        if (mountPaths == null)
                        {
                             fieldValue = new List<System.String>();
                             return false;
                        }
                        else
                        {
                            // Returns the stored list itself, not a copy, so changes made to it
                            // alter this message.
                            fieldValue = mountPaths;
                            return (mountPathsFieldSpecified);
                        }
                    }
                    else
                        return base.getFieldValue(fieldId, ref fieldValue);

                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return (errorMessageFieldSpecified);
                    }
                    else if (fieldId == 6447307)
                    {
                        fieldValue = warningMessage;
                        return (warningMessageFieldSpecified);
                    }
                    else
                        return base.getFieldValue(fieldId, ref fieldValue);

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);

            }
        }

        /// <summary>
        /// Assigns through the property setters so each Specified flag is raised. The codes need a
        /// boxed int, the messages a string or null, and mountPaths a List&lt;string&gt; or null. A
        /// null for either code throws on unboxing, and any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {

                case 3:
                    if (fieldId == 5022633)
                    {
                        warningCode = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 10268693)
                    {
                        errorCode = (System.Int32)fieldValue;
                    }
                    else
                       base.setFieldValue(fieldId, fieldValue);
                    break;

                case 5:
                    if (fieldId == 5217365)
                    {
                        mountPaths = (List<System.String>)fieldValue;
                    }
                    else
                       base.setFieldValue(fieldId, fieldValue);
                    break;

                case 7:
                    if (fieldId == 12053727)
                    {
                        errorMessage = (System.String)fieldValue;
                    }
                    else if (fieldId == 6447307)
                    {
                        warningMessage = (System.String)fieldValue;
                    }
                    else
                       base.setFieldValue(fieldId, fieldValue);
                    break;

                default:
                     base.setFieldValue(fieldId, fieldValue);
                    break;

            }
        }

        /// <summary>
        /// There are no map fields; every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        #endregion

        #region XMLManaged methods

        /// <summary>
        /// Returns null for every id, mountPaths included, without calling the base class; the two
        /// map methods below do the same.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }

        }

        /// <summary>
        /// Case-sensitive; the ids returned here equal the ProtoMember numbers on the properties
        /// and the literals that getFieldValue and setFieldValue compare against.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {

                case "warningCode":
                   return 5022633;
                case "errorMessage":
                   return 12053727;
                case "errorCode":
                   return 10268693;
                case "warningMessage":
                   return 6447307;
                case "mountPaths":
                   return 5217365;
                default:
                     return base.getNameToFieldId(fieldName);
             }
        }
        /// <summary>
        /// The fourth argument is true only for mountPaths, the list field, which is typed
        /// PRIM_STRING like its items; errorMessage alone uses PRIM_WSTRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 5022633)
                    {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.PRIM_INT, 5022633, false, false);
                    }
                    else if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PRIM_INT, 10268693, false, false);
                    }
                    else
                        return base.getFieldDef(fieldId);

                case 5:
                    if (fieldId == 5217365)
                    {
                        return new XmlManagedMsg.Fdef("mountPaths", XmlManagedMsg.PrimitiveType.PRIM_STRING, 5217365, true, false);
                    }
                    else
                        return base.getFieldDef(fieldId);

                case 7:
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PRIM_WSTRING, 12053727, false, false);
                    }
                    else if (fieldId == 6447307)
                    {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.PRIM_STRING, 6447307, false, false);
                    }
                    else
                        return base.getFieldDef(fieldId);

                default:
                    return base.getFieldDef(fieldId);

            }
        }
        /// <summary>
        /// Appends the five fields in property declaration order after the base class fields; the
        /// values must stay identical to those built in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> listFdef = base.getAllFields();
            listFdef.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.PRIM_INT, 5022633, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PRIM_WSTRING, 12053727, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PRIM_INT, 10268693, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.PRIM_STRING, 6447307, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("mountPaths", XmlManagedMsg.PrimitiveType.PRIM_STRING, 5217365, true, false));
           return listFdef;
        }
        /// <summary>
        /// Each branch answers only the attribute kinds its property carries and returns null
        /// otherwise. mountPaths alone answers ListAttribute and XmlElement; the other four answer
        /// XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5022633);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        return base.getFieldAttribute(fieldId , attributeName);

                case 5:
                    if (fieldId == 5217365)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5217365);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Uses the same element name and form as the attribute on the
                                // mountPaths property, so both sources describe the same XML.
                                return new System.Xml.Serialization.XmlElementAttribute("mountPaths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else
                        return base.getFieldAttribute(fieldId , attributeName);

                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6447307);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        return base.getFieldAttribute(fieldId , attributeName);

                default:
                    return base.getFieldAttribute(fieldId , attributeName);

            }
        }

        /// <summary>
        /// Returns new instances of the four class attributes; unlike the request class there is no
        /// StoredProcedureAttribute case here, so that kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515573026);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMountPathsByDeviceTypeResp"){Namespace="", IsNullable=false};
            }
            return null;
        }

        #endregion
    }
    #endregion


}
