/*
 * Carries a printer name, a PrintStatus code and a list of PrintError entries as one message,
 * readable and writable through typed properties or through numeric field ids. Setters store the
 * value and raise a public Specified flag, which the id-based getter returns as its presence
 * result. The id methods branch on the last decimal digit (3 for errList, 5 for printerName and
 * statusCode), then compare the full id and pass ids outside those digits to ProcessingInfoBase.
 * getElementInstance supplies a fresh PrintError for errList so that a reader can build list
 * elements. The same three ids recur in every descriptor method and must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using XmlManagedMsg.App;

// This source code was auto-generated automatically.

namespace DM2ContentIndexingMsg
{
    #region M_DM2ContentIndexingMsg_PrintStatusResp


    //     打印状态
    [ProtoContract][ProtoClass(245492047L)][Serializable()][XmlRoot("DM2ContentIndexing_PrintStatusResp", Namespace="", IsNullable=false)]
    public class PrintStatusResp: ProcessingInfoBase
    {
        /// <summary>
        /// A new instance has errList null and all three Specified flags false.
        /// </summary>
        public PrintStatusResp()
            : base()
        {
        }

        #region Public properties

        // normal property definition
        [XmlAttribute][LocaleMsgAttribute(messageId = 2013268608L)][ProtoMember(11344325L)]
        public System.String printerName
        {
            get{
                return printerNameField;
            }
            set{
                printerNameField = value;
                printerNameFieldSpecified = true;
            }
        }
        public bool isprinterNameSet
        {
            get { return printerNameFieldSpecified; }
            set { }
        }

        // list of normal type property
        [XmlElement("errList", Form = XmlSchemaForm.Unqualified)][ListAttribute("DM2ContentIndexingMsg.PrintError")][LocaleMsgAttribute(messageId = 2013268609L)][ProtoMember(13136803L)]
        public List<PrintError> errList
        {
            get{
                return errListField;
            }
            // Keeps the caller's list reference, so later Add calls on that list show through
            // errList without touching errListFieldSpecified. A null assignment still marks the
            // field as set.
            set{
                errListField = value;
                errListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Shows errListFieldSpecified only; the empty setter ignores writes.
        /// </summary>
        public bool iserrListSet
        {
            get { return errListFieldSpecified; }
            set { }
        }

        // normal property definition
        [XmlAttribute][LocaleMsgAttribute(messageId = 2013268607L)][ProtoMember(12626175L)]
        public PrintStatus statusCode
        {
            get{
                return statusCodeField;
            }
            // An unassigned statusCode holds the enum's zero value, and only
            // statusCodeFieldSpecified separates that from an explicit assignment.
            set{
                statusCodeField = value;
                statusCodeFieldSpecified = true;
            }
        }
        public bool isstatusCodeSet
        {
            get { return statusCodeFieldSpecified; }
            set { }
        }

        #endregion

        #region Class attributes descriptor

        public override Cdef getClassDef()
        {
            return
                new Cdef("PrintStatusResp", "DM2ContentIndexingMsg", 245492047);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 13136803 % 10 is 3. 11344325 and 12626175 both end in 5, so case 5 tests them one
            // after the other.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
                        //transfer normal type to base type
                        if (errList == null)
                        {
                            // A null list is reported as a new empty list with result false, even
                            // when errListFieldSpecified is true after errList = null, so callers
                            // never receive null for this field.
                            fieldValue = new List<PrintError>();
                            return false;
                        }
                        else
                        {
                            // The stored list itself is handed out, so changes the caller makes to
                            // it affect this message.
                            fieldValue = errList;
                            return errListFieldSpecified;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 11344325)
                    {
                        fieldValue = printerName;
                        return printerNameFieldSpecified;
                    }
                    // Second field with digit 5; it is reached only after the printerName compare
                    // fails.
                    if (fieldId == 12626175)
                    {
                        fieldValue = statusCode;
                        return statusCodeFieldSpecified;
                    }

                    break;
                default:
                    // Class inherit message containId
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            // An id ending in 3 or 5 that matches none of the three fields returns false without
            // asking the base class.
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
                        // Accepts a List<PrintError> or null, and null still marks errList as set.
                        // Any other list type, such as List<object>, throws InvalidCastException.
                        errList = (List<PrintError>)(fieldValue);
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 11344325)
                    {
                        printerName = (System.String)(fieldValue);
                        return;
                    }
                    if (fieldId == 12626175)
                    {
                        // Null cannot unbox to the enum and throws NullReferenceException.
                        statusCode = (PrintStatus)(fieldValue);
                        return;
                    }

                    break;
            }

            // Class inherit message containId
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int containId = fieldId % 10;

            // Class inherit message containId
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one empty element for the errList id so that a reader can fill it and add it to
        /// the list. 13136803 is the only id that yields an object; every other id gives null, and
        /// the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int containId = fieldId % 10;

            switch (containId)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
                        return new PrintError();
                    }

                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// No map fields here, so no key or value instance is ever supplied.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int containId = fieldId % 10;

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int containId = fieldId % 10;

            return null;
        }

        /// <summary>
        /// Maps names to the same ids used elsewhere in this class. printerName has the id
        /// 11344325, the same as the printerName field of PrinterSettings.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {

                case @"printerName":

                    return 11344325;

                case @"errList":

                    return 13136803;

                case @"statusCode":

                    return 12626175;

                default:
                    // Class inherit message containId
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for errList, the one list field, and the fifth is
        /// true only for statusCode, the one enum field. Unmatched ids, including those ending in 3
        /// or 5, fall back to base.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
                        return
                            new Fdef("errList", PrimitiveType.TYPE_MESSAGE, 13136803, true, false);
                    }

                    break;
                case 5:
                    if (fieldId == 11344325)
                    {
                        return
                            new Fdef("printerName", PrimitiveType.TYPE_STRING, 11344325, false, false);
                    }
                    if (fieldId == 12626175)
                    {
                        return
                            new Fdef("statusCode", PrimitiveType.TYPE_ENUM, 12626175, false, true);
                    }

                    break;
                default:
                    // Class inherit message containId
                    return base.getFieldDef(fieldId);
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then printerName, statusCode and errList, in an order that
        /// differs from the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("printerName", PrimitiveType.TYPE_STRING, 11344325, false, false));
            allFields.Add(new Fdef("statusCode", PrimitiveType.TYPE_ENUM, 12626175, false, true));
            allFields.Add(new Fdef("errList", PrimitiveType.TYPE_MESSAGE, 13136803, true, false));

            return allFields;
        }




        /// <summary>
        /// errList answers to the XmlElement, List and ProtoMember kinds, while the two
        /// attribute-style fields answer only to XmlAttribute and ProtoMember. Any other kind for a
        /// known id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElementAttribute:

                                // Unqualified form, matching the XmlElement attribute on the
                                // property, so errList elements are not namespace-qualified.
                                return
                                    new XmlElementAttribute("errList")
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };

                            case AttributeEnum.eListAttribute:

                                // The type name must name the same class that getElementInstance
                                // creates for this field, PrintError.
                                return new ListAttribute("DM2ContentIndexingMsg.PrintError");

                            case AttributeEnum.eProtoMember:

                                return new ProtoMember(13136803);

                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 11344325)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:

                                return new XmlAttributeAttribute();

                            case AttributeEnum.eProtoMember:

                                return new ProtoMember(11344325);

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12626175)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:

                                return new XmlAttributeAttribute();

                            case AttributeEnum.eProtoMember:

                                return new ProtoMember(12626175);

                            default:
                                return null;
                        }
                    }

                    break;
                default:
                    // Class inherit message containId
                    return base.getFieldAttribute(fieldId, attributeName);
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }



        /// <summary>
        /// Same four class-level attributes as the declaration; the class id 245492047 is also used
        /// by getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eProtoContract:

                    return
                        new ProtoContract();

                case AttributeEnum.eProtoClass:

                    return
                        new ProtoClass(245492047);

                case AttributeEnum.eSerializableAttribute:

                    return
                        new SerializableAttribute();

                case AttributeEnum.eXmlRootAttribute:

                    return
                        new XmlRootAttribute("DM2ContentIndexing_PrintStatusResp")
                        {
                            Namespace = @"",
                            IsNullable = false
                        };

                default:
                    return
                        null;

            }
        }

        #endregion

        #region Public field specifieds

        // normal property definition
        public bool printerNameFieldSpecified = false;


        // list property definition
        public bool errListFieldSpecified = false;


        // normal property definition
        public bool statusCodeFieldSpecified = false;


        #endregion

    #region Private fields

    // normal property definition
    private System.String printerNameField;

    // list property definition
    private List<PrintError> errListField;

    // normal property definition
    private PrintStatus statusCodeField;

    #endregion
    }
    #endregion
}
