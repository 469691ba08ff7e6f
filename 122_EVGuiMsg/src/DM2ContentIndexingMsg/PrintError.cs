/*
 * Holds an error text and an unsigned error code as one message, which can be read and written
 * through typed properties or through numeric field ids (13334585 and 10268693). Each property
 * setter stores the value and raises a matching public Specified flag, and getFieldValue returns
 * that flag, so a field counts as present only after it has been assigned. The id-based methods
 * first branch on the last decimal digit of the id and then compare the whole id, and ids outside
 * the digit cases go to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute methods repeat the same two ids, so a change to one field has to be made in all of
 * them.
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
    #region M_DM2ContentIndexingMsg_PrintError


    //     打印错误信息类
    [ProtoContract][ProtoClass(246001531L)][Serializable()][XmlRoot("DM2ContentIndexing_PrintError", Namespace="", IsNullable=false)]
    public class PrintError: ProcessingInfoBase
    {
        /// <summary>
        /// Only calls the base constructor, so both Specified flags start false and a fresh
        /// instance reports neither field as present.
        /// </summary>
        public PrintError()
            : base()
        {
        }

        #region Public properties

        // normal property definition
        [XmlAttribute][LocaleMsgAttribute(messageId = 2013268606L)][ProtoMember(13334585L)]
        public System.String errorString
        {
            get{
                return errorStringField;
            }
            // Any assignment marks the field present, null included, so errorString = null still
            // makes iserrorStringSet and getFieldValue report true.
            set{
                errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Shows errorStringFieldSpecified. The setter body is empty, so writes here change
        /// nothing; the flag moves only through the errorString setter or by writing the public
        /// field directly.
        /// </summary>
        public bool iserrorStringSet
        {
            get { return errorStringFieldSpecified; }
            set { }
        }

        // normal property definition
        [XmlAttribute][LocaleMsgAttribute(messageId = 2013268605L)][ProtoMember(10268693L)]
        public System.UInt32 errorCode
        {
            get{
                return errorCodeField;
            }
            // Storing 0 still marks the code as present, so a zero code and an unset code can be
            // told apart only by errorCodeFieldSpecified.
            set{
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        #endregion

        #region Class attributes descriptor

        /// <summary>
        /// The class id 246001531 matches the ProtoClass attribute on the class and the value built
        /// in getClassAttribute, so all three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return
                new Cdef("PrintError", "DM2ContentIndexingMsg", 246001531);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit narrows the search before the exact compare: 10268693 % 10 is 3 and
            // 13334585 % 10 is 5. Ids ending in any other digit go straight to the base class, as
            // do negative ids, whose remainder is negative in C#.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // An unset code still comes back as a boxed 0; the return value, not
                        // fieldValue, tells the caller whether it was assigned.
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }

                    break;
                default:
                    // Class inherit message containId
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            // Reached only when the digit is 3 or 5 but the id is neither of the two here, such as
            // 13. It returns false, leaves fieldValue as passed in and does not ask the base
            // class.
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each match also sets its Specified flag. Any id not
        /// matched here, whatever its digit, reaches base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Unboxing needs a boxed UInt32 exactly: a boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        errorCode = (System.UInt32)(fieldValue);
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        // A null fieldValue casts to a null string and still marks errorString as
                        // set.
                        errorString = (System.String)(fieldValue);
                        return;
                    }

                    break;
            }

            // Class inherit message containId
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every entry is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int containId = fieldId % 10;

            // Class inherit message containId
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids the base class owns, since neither field is a
        /// list.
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
        /// Inverse of the ids used by the value methods. Names match case-sensitively, and unknown
        /// names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {

                case @"errorString":

                    return 13334585;

                case @"errorCode":

                    return 10268693;

                default:
                    // Class inherit message containId
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Unlike getFieldValue, an unmatched id whose last digit is 3 or 5 still falls back to
        /// base.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return
                            new Fdef("errorCode", PrimitiveType.TYPE_UINT32, 10268693, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        // errorString is described as TYPE_WSTRING, while printerName in
                        // PrintStatusResp uses TYPE_STRING.
                        return
                            new Fdef("errorString", PrimitiveType.TYPE_WSTRING, 13334585, false, false);
                    }

                    break;
                default:
                    // Class inherit message containId
                    return base.getFieldDef(fieldId);
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first in the list, followed by this class's two entries, which must
        /// agree with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("errorString", PrimitiveType.TYPE_WSTRING, 13334585, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.TYPE_UINT32, 10268693, false, false));

            return allFields;
        }




        /// <summary>
        /// For a known field, only XmlAttribute and ProtoMember are rebuilt. Any other kind, such
        /// as the locale message attribute on the property, returns null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:

                                return new XmlAttributeAttribute();

                            case AttributeEnum.eProtoMember:

                                return new ProtoMember(10268693);

                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:

                                return new XmlAttributeAttribute();

                            case AttributeEnum.eProtoMember:

                                return new ProtoMember(13334585);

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
        /// Rebuilds the four class-level attributes declared on PrintError; any other kind gives
        /// null and the base class is not asked.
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
                        new ProtoClass(246001531);

                case AttributeEnum.eSerializableAttribute:

                    return
                        new SerializableAttribute();

                case AttributeEnum.eXmlRootAttribute:

                    return
                        new XmlRootAttribute("DM2ContentIndexing_PrintError")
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
        public bool errorStringFieldSpecified = false;


        // normal property definition
        public bool errorCodeFieldSpecified = false;


        #endregion

    #region Private fields

    // normal property definition
    private System.String errorStringField;

    // normal property definition
    private System.UInt32 errorCodeField;

    #endregion
    }
    #endregion
}
