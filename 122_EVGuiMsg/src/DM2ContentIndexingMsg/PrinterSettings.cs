/*
 * Describes one print request: the file to print, its origininalFilePath, the printer and machine
 * names, the copy count, the page range, and the orientation and duplex enums. Each of the nine
 * properties stores its value and sets a public Specified flag, and getFieldValue returns that
 * flag so callers can tell an assigned field from a default. The id methods branch on the last
 * decimal digit of the id (1, 3, 4, 5, 7 or 9 here) and then compare full ids, and two fields
 * share each of the digits 5, 7 and 9. In the value, definition and attribute methods, ids this
 * class does not own go to ProcessingInfoBase whether they fail the digit switch or the exact
 * compare.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using XmlManagedMsg.App;

// This source code was auto-generated automatically.

namespace DM2ContentIndexingMsg
{
    #region M_DM2ContentIndexingMsg_PrinterSettings


    // 详细描述：
    //     打印处理信息类
    [ProtoContract][ProtoClass(249095741L)][Serializable()][XmlRoot("DM2ContentIndexing_PrinterSettings", Namespace="", IsNullable=false)]
    public class PrinterSettings: ProcessingInfoBase
    {
        /// <summary>
        /// All nine Specified flags start false; the numeric fields start at 0 and the strings at
        /// null.
        /// </summary>
        public PrinterSettings()
            : base()
        {
        }

        #region Public properties

        // normal property definition
        [XmlAttribute][LocaleMsgAttribute(messageId = 2013268596L)][ProtoMember(13594827L)]
        public System.String fileNameToPrint
        {
            get{
                return fileNameToPrintField;
            }
            set{
                // Any assignment, null included, marks fileNameToPrint as set.
                fileNameToPrintField = value;
                fileNameToPrintFieldSpecified = true;
            }
        }
        /// <summary>
        /// Shows fileNameToPrintFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isfileNameToPrintSet
        {
            get { return fileNameToPrintFieldSpecified; }
            set { }
        }

        // normal property definition
        [XmlAttribute][LocaleMsgAttribute(messageId = 2013268597L)][ProtoMember(16634361L)]
        public System.Int32 numCopies
        {
            get{
                return numCopiesField;
            }
            // No range check is made, so 0 or a negative count is stored and flagged like any
            // other value.
            set{
                numCopiesField = value;
                numCopiesFieldSpecified = true;
            }
        }
        public bool isnumCopiesSet
        {
            get { return numCopiesFieldSpecified; }
            set { }
        }

        // normal property definition
        [XmlAttribute][LocaleMsgAttribute(messageId = 2013268598L)][ProtoMember(13502809L)]
        public System.Int32 fromPage
        {
            get{
                return fromPageField;
            }
            // fromPage and toPage are stored independently. Nothing here requires fromPage ≤
            // toPage, so a pair such as 5 and 2 is kept as given.
            set{
                fromPageField = value;
                fromPageFieldSpecified = true;
            }
        }
        public bool isfromPageSet
        {
            get { return fromPageFieldSpecified; }
            set { }
        }

        // normal property definition
        [XmlAttribute][LocaleMsgAttribute(messageId = 2013268601L)][ProtoMember(1441953L)]
        public PageOrientation orientationState
        {
            get{
                return orientationStateField;
            }
            // An unassigned orientationState holds the enum's zero value, and only
            // orientationStateFieldSpecified separates that from an explicit assignment.
            set{
                orientationStateField = value;
                orientationStateFieldSpecified = true;
            }
        }
        public bool isorientationStateSet
        {
            get { return orientationStateFieldSpecified; }
            set { }
        }

        // normal property definition
        [XmlAttribute][LocaleMsgAttribute(messageId = 2013268602L)][ProtoMember(11344325L)]
        public System.String printerName
        {
            get{
                return printerNameField;
            }
            // Uses id 11344325, the same id and name as printerName in PrintStatusResp.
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

        // normal property definition
        [XmlAttribute][LocaleMsgAttribute(messageId = 2013268600L)][ProtoMember(3720369L)]
        public PrintDuplex duplexState
        {
            get{
                return duplexStateField;
            }
            // As with orientation, only the Specified flag separates a real duplex value from the
            // enum default.
            set{
                duplexStateField = value;
                duplexStateFieldSpecified = true;
            }
        }
        public bool isduplexStateSet
        {
            get { return duplexStateFieldSpecified; }
            set { }
        }

        // normal property definition
        [XmlAttribute][LocaleMsgAttribute(messageId = 2013268604L)][ProtoMember(1805847L)]
        public System.String origininalFilePath
        {
            get{
                return origininalFilePathField;
            }
            // The path is stored as given, with no check or normalisation here.
            set{
                origininalFilePathField = value;
                origininalFilePathFieldSpecified = true;
            }
        }
        public bool isorigininalFilePathSet
        {
            get { return origininalFilePathFieldSpecified; }
            set { }
        }

        // normal property definition
        [XmlAttribute][LocaleMsgAttribute(messageId = 2013268599L)][ProtoMember(3420074L)]
        public System.Int32 toPage
        {
            get{
                return toPageField;
            }
            // toPage has its own flag, so a request can carry fromPage alone when toPage was never
            // set.
            set{
                toPageField = value;
                toPageFieldSpecified = true;
            }
        }
        public bool istoPageSet
        {
            get { return toPageFieldSpecified; }
            set { }
        }

        // normal property definition
        [XmlAttribute][LocaleMsgAttribute(messageId = 2013268603L)][ProtoMember(2990755L)]
        public System.String macMachineName
        {
            get{
                return macMachineNameField;
            }
            // A plain string, stored and flagged like the other string fields.
            set{
                macMachineNameField = value;
                macMachineNameFieldSpecified = true;
            }
        }
        public bool ismacMachineNameSet
        {
            get { return macMachineNameFieldSpecified; }
            set { }
        }

        #endregion

        #region Class attributes descriptor

        /// <summary>
        /// The id 249095741 matches ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return
                new Cdef("PrinterSettings", "DM2ContentIndexingMsg", 249095741);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 16634361 ends in 1, 1441953 in 3 and 3420074 in 4. 11344325 and 2990755 end in 5,
            // 13594827 and 1805847 in 7, and 13502809 and 3720369 in 9. Ids ending in 0, 2, 6 or 8
            // go directly to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16634361)
                    {
                        // Int32 values come back boxed; an unset numCopies gives 0 with a false
                        // result.
                        fieldValue = numCopies;
                        return numCopiesFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 1441953)
                    {
                        fieldValue = orientationState;
                        return orientationStateFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 3420074)
                    {
                        fieldValue = toPage;
                        return toPageFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 11344325)
                    {
                        fieldValue = printerName;
                        return printerNameFieldSpecified;
                    }
                    // Second id with digit 5; macMachineName is tested only after the printerName
                    // compare fails.
                    if (fieldId == 2990755)
                    {
                        fieldValue = macMachineName;
                        return macMachineNameFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 13594827)
                    {
                        fieldValue = fileNameToPrint;
                        return fileNameToPrintFieldSpecified;
                    }
                    // Second field with digit 7. An id such as 17 passes the digit test, matches
                    // neither field and reaches the base call after the switch.
                    if (fieldId == 1805847)
                    {
                        fieldValue = origininalFilePath;
                        return origininalFilePathFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 13502809)
                    {
                        fieldValue = fromPage;
                        return fromPageFieldSpecified;
                    }
                    // fromPage and duplexState both end in 9 and are told apart only by the full
                    // id.
                    if (fieldId == 3720369)
                    {
                        fieldValue = duplexState;
                        return duplexStateFieldSpecified;
                    }

                    break;
                default:
                    // Class inherit message containId
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            // Unlike PrintError and PrintStatusResp, an id whose digit matches but whose value
            // does not is still passed to the base class, so base fields with those digits stay
            // reachable.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each match assigns through the property and so sets its Specified flag. Unmatched ids of
        /// any digit reach base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16634361)
                    {
                        // Unboxing needs a boxed Int32: a boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException.
                        numCopies = (System.Int32)(fieldValue);
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 1441953)
                    {
                        // Null cannot unbox to the enum and throws NullReferenceException.
                        orientationState = (PageOrientation)(fieldValue);
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 3420074)
                    {
                        toPage = (System.Int32)(fieldValue);
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 11344325)
                    {
                        printerName = (System.String)(fieldValue);
                        return;
                    }
                    if (fieldId == 2990755)
                    {
                        // Null is accepted for the string fields and still marks them as set.
                        macMachineName = (System.String)(fieldValue);
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 13594827)
                    {
                        fileNameToPrint = (System.String)(fieldValue);
                        return;
                    }
                    if (fieldId == 1805847)
                    {
                        origininalFilePath = (System.String)(fieldValue);
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 13502809)
                    {
                        fromPage = (System.Int32)(fieldValue);
                        return;
                    }
                    if (fieldId == 3720369)
                    {
                        duplexState = (PrintDuplex)(fieldValue);
                        return;
                    }

                    break;
            }

            // Class inherit message containId
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int containId = fieldId % 10;

            // Class inherit message containId
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the nine fields is a list, so no element instance is supplied and the base class
        /// is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int containId = fieldId % 10;

            return null;
        }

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
        /// Names must match exactly, including case; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {

                case @"fileNameToPrint":

                    return 13594827;

                case @"numCopies":

                    return 16634361;

                case @"fromPage":

                    return 13502809;

                case @"orientationState":

                    return 1441953;

                case @"printerName":

                    return 11344325;

                case @"duplexState":

                    return 3720369;

                case @"origininalFilePath":

                    return 1805847;

                case @"toPage":

                    return 3420074;

                case @"macMachineName":

                    return 2990755;

                default:
                    // Class inherit message containId
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Follows the same digit routing as getFieldValue. The fifth Fdef argument is true only
        /// for the two enum fields, orientationState and duplexState.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16634361)
                    {
                        return
                            new Fdef("numCopies", PrimitiveType.TYPE_INT32, 16634361, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 1441953)
                    {
                        return
                            new Fdef("orientationState", PrimitiveType.TYPE_ENUM, 1441953, false, true);
                    }

                    break;
                case 4:
                    if (fieldId == 3420074)
                    {
                        return
                            new Fdef("toPage", PrimitiveType.TYPE_INT32, 3420074, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 11344325)
                    {
                        return
                            new Fdef("printerName", PrimitiveType.TYPE_STRING, 11344325, false, false);
                    }
                    if (fieldId == 2990755)
                    {
                        return
                            new Fdef("macMachineName", PrimitiveType.TYPE_STRING, 2990755, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 13594827)
                    {
                        return
                            new Fdef("fileNameToPrint", PrimitiveType.TYPE_STRING, 13594827, false, false);
                    }
                    if (fieldId == 1805847)
                    {
                        return
                            new Fdef("origininalFilePath", PrimitiveType.TYPE_STRING, 1805847, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 13502809)
                    {
                        return
                            new Fdef("fromPage", PrimitiveType.TYPE_INT32, 13502809, false, false);
                    }
                    if (fieldId == 3720369)
                    {
                        return
                            new Fdef("duplexState", PrimitiveType.TYPE_ENUM, 3720369, false, true);
                    }

                    break;
                default:
                    // Class inherit message containId
                    return base.getFieldDef(fieldId);
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then the nine fields in property declaration order rather than
        /// id order, each with the same type and flags as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("fileNameToPrint", PrimitiveType.TYPE_STRING, 13594827, false, false));
            allFields.Add(new Fdef("numCopies", PrimitiveType.TYPE_INT32, 16634361, false, false));
            allFields.Add(new Fdef("fromPage", PrimitiveType.TYPE_INT32, 13502809, false, false));
            allFields.Add(new Fdef("orientationState", PrimitiveType.TYPE_ENUM, 1441953, false, true));
            allFields.Add(new Fdef("printerName", PrimitiveType.TYPE_STRING, 11344325, false, false));
            allFields.Add(new Fdef("duplexState", PrimitiveType.TYPE_ENUM, 3720369, false, true));
            allFields.Add(new Fdef("origininalFilePath", PrimitiveType.TYPE_STRING, 1805847, false, false));
            allFields.Add(new Fdef("toPage", PrimitiveType.TYPE_INT32, 3420074, false, false));
            allFields.Add(new Fdef("macMachineName", PrimitiveType.TYPE_STRING, 2990755, false, false));

            return allFields;
        }




        /// <summary>
        /// Every field here answers only to XmlAttribute and ProtoMember. Any other kind for a
        /// known id returns null rather than asking the base class, while unknown ids go to
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16634361)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:

                                return new XmlAttributeAttribute();

                            case AttributeEnum.eProtoMember:

                                return new ProtoMember(16634361);

                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 1441953)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:

                                return new XmlAttributeAttribute();

                            case AttributeEnum.eProtoMember:

                                return new ProtoMember(1441953);

                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 3420074)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:

                                return new XmlAttributeAttribute();

                            case AttributeEnum.eProtoMember:

                                return new ProtoMember(3420074);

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
                    if (fieldId == 2990755)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:

                                return new XmlAttributeAttribute();

                            case AttributeEnum.eProtoMember:

                                return new ProtoMember(2990755);

                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 13594827)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:

                                return new XmlAttributeAttribute();

                            case AttributeEnum.eProtoMember:

                                return new ProtoMember(13594827);

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1805847)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:

                                return new XmlAttributeAttribute();

                            case AttributeEnum.eProtoMember:

                                return new ProtoMember(1805847);

                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 13502809)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:

                                return new XmlAttributeAttribute();

                            case AttributeEnum.eProtoMember:

                                return new ProtoMember(13502809);

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3720369)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:

                                return new XmlAttributeAttribute();

                            case AttributeEnum.eProtoMember:

                                return new ProtoMember(3720369);

                            default:
                                return null;
                        }
                    }

                    break;
                default:
                    // Class inherit message containId
                    return base.getFieldAttribute(fieldId, attributeName);
            }

            // Reached when the digit matches but the id does not, for example 21, which ends in 1.
            // Base attributes with these digits are therefore still found.
            return base.getFieldAttribute(fieldId, attributeName);
        }



        /// <summary>
        /// Mirrors the four class-level attributes declared on PrinterSettings; any other kind
        /// returns null.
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
                        new ProtoClass(249095741);

                case AttributeEnum.eSerializableAttribute:

                    return
                        new SerializableAttribute();

                case AttributeEnum.eXmlRootAttribute:

                    // The root name, the empty namespace and IsNullable false match the XmlRoot
                    // attribute on the class.
                    return
                        new XmlRootAttribute("DM2ContentIndexing_PrinterSettings")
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
        public bool fileNameToPrintFieldSpecified = false;


        // normal property definition
        public bool numCopiesFieldSpecified = false;


        // normal property definition
        public bool fromPageFieldSpecified = false;


        // normal property definition
        public bool orientationStateFieldSpecified = false;


        // normal property definition
        public bool printerNameFieldSpecified = false;


        // normal property definition
        public bool duplexStateFieldSpecified = false;


        // normal property definition
        public bool origininalFilePathFieldSpecified = false;


        // normal property definition
        public bool toPageFieldSpecified = false;


        // normal property definition
        public bool macMachineNameFieldSpecified = false;


        #endregion

    #region Private fields

    // normal property definition
    private System.String fileNameToPrintField;

    // normal property definition
    private System.Int32 numCopiesField;

    // normal property definition
    private System.Int32 fromPageField;

    // normal property definition
    private PageOrientation orientationStateField;

    // normal property definition
    private System.String printerNameField;

    // normal property definition
    private PrintDuplex duplexStateField;

    // normal property definition
    private System.String origininalFilePathField;

    // normal property definition
    private System.Int32 toPageField;

    // normal property definition
    private System.String macMachineNameField;

    #endregion
    }
    #endregion
}
