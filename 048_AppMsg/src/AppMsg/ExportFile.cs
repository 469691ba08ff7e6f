/*
 * Defines a message with five optional values: a file name string, two long values named offset
 * and checkSumSize, a byte array, and an ExportFileType. XmlSerializer writes all five as
 * attributes of an App_ExportFile root. Every property has a private presence flag raised by its
 * setter, so a partly filled message can report which values were assigned. The id-based overrides
 * dispatch on the last digit of the field id, tell filename and binaryData apart by exact
 * comparison since both end in 1, and pass any unmatched id or name to ProcessingInfoBase. Each
 * field's id, messageId and type tag are repeated in the attribute declarations, getFieldDef,
 * getAllFields, getNameToFieldId and getFieldAttribute, so a change to one field must be made in
 * every place.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace AppMsg
{


        [CompilerGenerated()]
        [DebuggerStepThrough()]
        [DesignerCategory("code")]
        [Serializable()]
        [XmlManagedMsg.ProtoContract()]
        [XmlManagedMsg.ProtoClass(507731824L)]
        [XmlRootAttribute("App_ExportFile", Namespace="", IsNullable=false)]
        public partial class ExportFile : ProcessingInfoBase
        {
            /// <summary>
            /// Null until assigned; assigning null still raises filenameFieldSpecified.
            /// </summary>
            private string filenameField;

            [XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=36311601L)]
            [XmlManagedMsg.ProtoMember(3428871L)]
            public string filename
            {
                get
                {
                    return this.filenameField;
                }
                set
                {
                    this.filenameField = value;
                    // Any assignment marks the field as present, and nothing in this class clears
                    // the flag.
                    this.filenameFieldSpecified = true;
                }
            }
            [XmlIgnoreAttribute()]
            public  bool isfilenameSet
            {
                get
                {
                    return this.filenameFieldSpecified;
                }
                // Assignments are discarded, as in the other presence properties, so the flag only
                // rises through the filename setter.
                set
                {
                    // supplied so to add the XmlIgnoreAttribute to a field generated.
                    // This is used for partial message processing where a client sends
                    // a message with only the field id's with values that should be updated.
                    // Using XmlIgnoreAttribute to prevent serialize/deserialize
                    // if false.
                }
            }

           
            private bool filenameFieldSpecified;

            /// <summary>
            /// Stays 0 until assigned; only offsetFieldSpecified separates an unassigned 0 from an
            /// assigned 0.
            /// </summary>
            private long offsetField;

            [XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=36311603L)]
            [XmlManagedMsg.ProtoMember(3630227L)]
            public long offset
            {
                get
                {
                    return this.offsetField;
                }
                set
                {
                    this.offsetField = value;
                    this.offsetFieldSpecified = true;
                }
            }
            [XmlIgnoreAttribute()]
            public  bool isoffsetSet
            {
                get
                {
                    return this.offsetFieldSpecified;
                }
                set
                {
                    // supplied so to add the XmlIgnoreAttribute to a field generated.
                    // This is used for partial message processing where a client sends
                    // a message with only the field id's with values that should be updated.
                    // Using XmlIgnoreAttribute to prevent serialize/deserialize
                    // if false.
                }
            }

           
            private bool offsetFieldSpecified;

            /// <summary>
            /// The array reference is kept as given, not copied, so later writes to the caller's
            /// array change this message's payload.
            /// </summary>
            private byte[] binaryDataField;

            /// <summary>
            /// Because it is an XML attribute, XmlSerializer writes the array as base64 text rather
            /// than as child elements.
            /// </summary>
            [XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=36311605L)]
            [XmlManagedMsg.ProtoMember(8292171L)]
            public byte[] binaryData
            {
                get
                {
                    return this.binaryDataField;
                }
                set
                {
                    this.binaryDataField = value;
                    this.binaryDataFieldSpecified = true;
                }
            }
            [XmlIgnoreAttribute()]
            public  bool isbinaryDataSet
            {
                get
                {
                    return this.binaryDataFieldSpecified;
                }
                set
                {
                    // supplied so to add the XmlIgnoreAttribute to a field generated.
                    // This is used for partial message processing where a client sends
                    // a message with only the field id's with values that should be updated.
                    // Using XmlIgnoreAttribute to prevent serialize/deserialize
                    // if false.
                }
            }

           
            private bool binaryDataFieldSpecified;

            /// <summary>
            /// Stays 0 until assigned; only checkSumSizeFieldSpecified tells an assigned 0 apart.
            /// </summary>
            private long checkSumSizeField;

            [XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=36311604L)]
            [XmlManagedMsg.ProtoMember(10317508L)]
            public long checkSumSize
            {
                get
                {
                    return this.checkSumSizeField;
                }
                set
                {
                    this.checkSumSizeField = value;
                    this.checkSumSizeFieldSpecified = true;
                }
            }
            [XmlIgnoreAttribute()]
            public  bool ischeckSumSizeSet
            {
                get
                {
                    return this.checkSumSizeFieldSpecified;
                }
                set
                {
                    // supplied so to add the XmlIgnoreAttribute to a field generated.
                    // This is used for partial message processing where a client sends
                    // a message with only the field id's with values that should be updated.
                    // Using XmlIgnoreAttribute to prevent serialize/deserialize
                    // if false.
                }
            }

           
            private bool checkSumSizeFieldSpecified;

            /// <summary>
            /// Holds the enum's default until assigned; fileTypeFieldSpecified tells whether that
            /// value was set on purpose.
            /// </summary>
            private ExportFileType fileTypeField;

            [XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=36311602L)]
            [XmlManagedMsg.ProtoMember(2677462L)]
            public ExportFileType fileType
            {
                get
                {
                    return this.fileTypeField;
                }
                set
                {
                    this.fileTypeField = value;
                    this.fileTypeFieldSpecified = true;
                }
            }
            [XmlIgnoreAttribute()]
            public  bool isfileTypeSet
            {
                get
                {
                    return this.fileTypeFieldSpecified;
                }
                set
                {
                    // supplied so to add the XmlIgnoreAttribute to a field generated.
                    // This is used for partial message processing where a client sends
                    // a message with only the field id's with values that should be updated.
                    // Using XmlIgnoreAttribute to prevent serialize/deserialize
                    // if false.
                }
            }

           
            private bool fileTypeFieldSpecified;
            /// <summary>
            /// The class id here also appears in the ProtoClass attribute and in getClassAttribute,
            /// so all three change together.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("ExportFile",
                                        "AppMsg",
                                        507731824);
            }

            /// <summary>
            /// Copies the requested field into fieldValue and returns its presence flag; fieldValue
            /// is filled even when the result is false.
            /// </summary>
            public  override bool getFieldValue(int fieldId, ref object fieldValue) {
              switch (fieldId%10) {
              // Both filename (3428871) and binaryData (8292171) end in 1, so this case tests each
              // exact id in turn. An id such as 11 also ends in 1 but matches neither and reaches
              // the base class.
              case 1:
                 {
                    // 3428871:filename
                    if(fieldId == 3428871)
                    {
                        fieldValue = this.filename;
                        return filenameFieldSpecified;
                    }

                    // 8292171:binaryData
                    if(fieldId == 8292171)
                    {
                        // The stored array itself is handed out, so a caller that writes into it
                        // alters the message.
                        fieldValue = this.binaryData;
                        return binaryDataFieldSpecified;
                    }
                 }
                 break;

              // 2677462 % 10 is 2. The enum is boxed as its own enum type.
              case 2:
                 {
                    // 2677462:fileType
                    if(fieldId == 2677462)
                    {
                        // cdef.fdef.isEnumeration
                        fieldValue = this.fileType;
                        return fileTypeFieldSpecified;
                    }
                 }
                 break;

              // 3630227 % 10 is 7.
              case 7:
                 {
                    // 3630227:offset
                    if(fieldId == 3630227)
                    {
                        fieldValue = this.offset;
                        return offsetFieldSpecified;
                    }
                 }
                 break;

              // 10317508 % 10 is 8.
              case 8:
                 {
                    // 10317508:checkSumSize
                    if(fieldId == 10317508)
                    {
                        fieldValue = this.checkSumSize;
                        return checkSumSizeFieldSpecified;
                    }
                 }
                 break;
              }

              // Unmatched ids fall through to the base class.
              return base.getFieldValue(fieldId, ref fieldValue);
            }
            /// <summary>
            /// Each branch casts or unboxes exactly. offset and checkSumSize need a boxed long, so
            /// a boxed int such as 5 throws InvalidCastException instead of widening, and null
            /// throws for them as well. filename and binaryData accept null, which is stored and
            /// still counts as set.
            /// </summary>
            public  override void setFieldValue(int fieldId, object fieldValue) {
              switch (fieldId%10) {
              case 1:
                 {
                    // 3428871:filename
                    if(fieldId == 3428871)
                    {
                        filename = (string) fieldValue;
                        return;
                    }

                    // 8292171:binaryData
                    if(fieldId == 8292171)
                    {
                        binaryData = (byte[]) fieldValue;
                        return;
                    }
                 }
                 break;

              case 2:
                 {
                    // 2677462:fileType
                    if(fieldId == 2677462)
                    {
                        // cdef.fdef.isEnumeration
                        fileType = ( ExportFileType)fieldValue;
                        return;
                    }
                 }
                 break;

              case 7:
                 {
                    // 3630227:offset
                    if(fieldId == 3630227)
                    {
                        offset = (long) fieldValue;
                        return;
                    }
                 }
                 break;

              case 8:
                 {
                    // 10317508:checkSumSize
                    if(fieldId == 10317508)
                    {
                        checkSumSize = (long) fieldValue;
                        return;
                    }
                 }
                 break;
              }

              // Unmatched ids are left to the base class.
              base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// None of the five fields is a map, so every call goes straight to the base class.
            /// </summary>
            public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
              switch (fieldId%10) {
              }

              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            /// <summary>
            /// Returns null for every id, with no base-class lookup.
            /// </summary>
            public  override object getElementInstance(int fieldId) {
              switch (fieldId%10) {
              }

              return null;
            }

            /// <summary>
            /// Returns null for every id, with no base-class lookup.
            /// </summary>
            public  override object getMapKeyInstance(int fieldId) {
              switch (fieldId%10) {
              }

              return null;
            }

            /// <summary>
            /// Returns null for every id, with no base-class lookup.
            /// </summary>
            public  override object getMapValueInstance(int fieldId) {
              switch (fieldId%10) {
              }

              return null;
            }

            /// <summary>
            /// Exact, case-sensitive match; the ids must equal those used in the switch statements
            /// and attributes.
            /// </summary>
            public  override int getNameToFieldId(string fieldName) {
              switch (fieldName) {
              case "filename":
                return 3428871;
              case "offset":
                return 3630227;
              case "binaryData":
                return 8292171;
              case "checkSumSize":
                return 10317508;
              case "fileType":
                return 2677462;
              }

              return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// binaryData is tagged Binary and the two longs Int64. Only fileType sets the last
            /// flag, as the enum fields in the sibling classes do.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch (fieldId%10) {
              case 1:
                 {
                    // 3428871:filename
                    if(fieldId == 3428871)
                    {
                        return new XmlManagedMsg.Fdef("filename", XmlManagedMsg.PrimitiveType.String, 3428871u, false, false);
                    }

                    // 8292171:binaryData
                    if(fieldId == 8292171)
                    {
                        return new XmlManagedMsg.Fdef("binaryData", XmlManagedMsg.PrimitiveType.Binary, 8292171u, false, false);
                    }
                 }
                 break;

              case 2:
                 {
                    // 2677462:fileType
                    if(fieldId == 2677462)
                    {
                        return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.Enumeration, 2677462u, false, true);
                    }
                 }
                 break;

              case 7:
                 {
                    // 3630227:offset
                    if(fieldId == 3630227)
                    {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Int64, 3630227u, false, false);
                    }
                 }
                 break;

              case 8:
                 {
                    // 10317508:checkSumSize
                    if(fieldId == 10317508)
                    {
                        return new XmlManagedMsg.Fdef("checkSumSize", XmlManagedMsg.PrimitiveType.Int64, 10317508u, false, false);
                    }
                 }
                 break;
              }

              return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Inherited fields come first, then these five in declaration order, which differs
            /// from the id order used by the switches.
            /// </summary>
            public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = base.getAllFields();
              fieldDefinitions.Add(new XmlManagedMsg.Fdef("filename", XmlManagedMsg.PrimitiveType.String, 3428871u, false, false));
              fieldDefinitions.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Int64, 3630227u, false, false));
              fieldDefinitions.Add(new XmlManagedMsg.Fdef("binaryData", XmlManagedMsg.PrimitiveType.Binary, 8292171u, false, false));
              fieldDefinitions.Add(new XmlManagedMsg.Fdef("checkSumSize", XmlManagedMsg.PrimitiveType.Int64, 10317508u, false, false));
              fieldDefinitions.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.Enumeration, 2677462u, false, true));
              return fieldDefinitions;
            }

            /// <summary>
            /// Rebuilds the three attributes declared on each property. For a known id, any other
            /// attribute kind yields null without asking the base class; unmatched ids are
            /// delegated.
            /// </summary>
            public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              switch (fieldId%10) {
              case 1:
                 {
                    // 3428871:filename
                    if(fieldId == 3428871)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute()
                            {
                                messageId=36311601L
                            };
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(3428871L);
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }

                        // A known field with an undeclared attribute kind ends here and never
                        // reaches the base class.
                        return null;
                    }

                    // 8292171:binaryData
                    if(fieldId == 8292171)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute()
                            {
                                messageId=36311605L
                            };
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(8292171L);
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                 }
                 break;

              case 2:
                 {
                    // 2677462:fileType
                    if(fieldId == 2677462)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute()
                            {
                                messageId=36311602L
                            };
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(2677462L);
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                 }
                 break;

              case 7:
                 {
                    // 3630227:offset
                    if(fieldId == 3630227)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute()
                            {
                                messageId=36311603L
                            };
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(3630227L);
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                 }
                 break;

              case 8:
                 {
                    // 10317508:checkSumSize
                    if(fieldId == 10317508)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute()
                            {
                                messageId=36311604L
                            };
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(10317508L);
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                 }
                 break;
              }

              return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Recreates only the four class attributes below; any other kind returns null.
            /// </summary>
            public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              // XmlManagedMsg.ProtoContract
              if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                  return new XmlManagedMsg.ProtoContract();
              }

              // XmlManagedMsg.ProtoClass
              if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                  return new XmlManagedMsg.ProtoClass(507731824L);
              }

              // System.SerializableAttribute
              if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                  return new System.SerializableAttribute();
              }

              // XmlRootAttribute
              if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                  // Namespace and IsNullable mirror the XmlRoot declaration on the class.
                  return new XmlRootAttribute("App_ExportFile")
                  {
                      Namespace="",
                      IsNullable=false
                  };
              }

              return null;
            }

        }
}
