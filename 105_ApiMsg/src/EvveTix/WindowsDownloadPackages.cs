/*
 * Holds three optional boolean options, labelled Windows(X64), Windows(32) and Windows(ARM64), as
 * one message. The message can be read and written through typed properties and through numeric
 * field ids. Each property setter stores its value and raises a matching Specified flag.
 * getFieldValue returns that flag along with the value, and setFieldValue writes through the same
 * setters. The other overrides describe the three fields by id, name, type and attributes, and
 * send any unknown id to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix {
  /// <summary>
  /// The ProtoClass number matches getClassDef and getClassAttribute, and the XML root name matches
  /// getClassAttribute. These must change together.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(204657176UL)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_WindowsDownloadPackages", Namespace="", IsNullable=false)]
  public class WindowsDownloadPackages : ProcessingInfoBase {
    
    /// <summary>
    /// All three backing booleans default to false. Only their Specified flags show whether false
    /// was actually assigned.
    /// </summary>
    private bool windowsX64Field;
    
    private bool windows32Field;
    
    private bool windowsARM64Field;

    
    /// <summary>
    /// Each flag starts false and is raised only by the matching property setter. Nothing in this
    /// class lowers it again.
    /// </summary>
    private bool windowsX64FieldSpecified=false;
    
    private bool windows32FieldSpecified=false;
    
    private bool windowsARM64FieldSpecified=false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Text(text="Windows(X64)")]
    [LocaleMsg(messageId=1744832002UL)]
    [XmlManagedMsg.ProtoMember(1178547UL)]
    public bool windowsX64 {
      get {
        return this.windowsX64Field;
      }
      // Assigning false still marks the field as set, so getFieldValue then returns true.
      set {
        this.windowsX64Field = value;
        windowsX64FieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter discards its value, so the flag follows assignments to windowsX64 only.
    /// </summary>
    public bool iswindowsX64Set {
      get {
        return this.windowsX64FieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The Text, LocaleMsg and ProtoMember values here are repeated in getFieldAttribute. The
    /// ProtoMember number is this field's id in every id-based method.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Text(text="Windows(32)")]
    [LocaleMsg(messageId=1744832001UL)]
    [XmlManagedMsg.ProtoMember(1119266UL)]
    public bool windows32 {
      get {
        return this.windows32Field;
      }
      set {
        this.windows32Field = value;
        windows32FieldSpecified = true;
      }
    }
    
    public bool iswindows32Set {
      get {
        return this.windows32FieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Same pattern as the other two flags. Its ProtoMember number, 4906327, shares its last digit
    /// with windowsX64's id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Text(text="Windows(ARM64)")]
    [LocaleMsg(messageId=1744835509UL)]
    [XmlManagedMsg.ProtoMember(4906327UL)]
    public bool windowsARM64 {
      get {
        return this.windowsARM64Field;
      }
      set {
        this.windowsARM64Field = value;
        windowsARM64FieldSpecified = true;
      }
    }
    
    public bool iswindowsARM64Set {
      get {
        return this.windowsARM64FieldSpecified;
      }
      set {
      }
    }


        /// <summary>
        /// The int argument equals the ProtoClass number declared on the class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("WindowsDownloadPackages", "EvveTix", 204657176); }
        /// <summary>
        /// Puts the field's value into fieldValue and returns its Specified flag. Ids are first
        /// sorted by last decimal digit. For example, 1119266 % 10 = 6 selects windows32, while
        /// 1178547 and 4906327 both end in 7 and share one case. Unmatched ids fall through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 1119266:
                            fieldValue = this.windows32;
                            return windows32FieldSpecified;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1178547:
                            fieldValue = this.windowsX64;
                            return windowsX64FieldSpecified;
                        case 4906327:
                            fieldValue = this.windowsARM64;
                            return windowsARM64FieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so a successful call marks the field as set. A
        /// non-bool value throws InvalidCastException, and null throws NullReferenceException on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 1119266:
                            this.windows32 = (bool) fieldValue;
                            return;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1178547:
                            this.windowsX64 = (bool) fieldValue;
                            return;
                        case 4906327:
                            this.windowsARM64 = (bool) fieldValue;
                            return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so the call goes to the base class.
        /// </summary>
        public override void  addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields, this and the map factories below return null for every id and never
        /// ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive name matching. For example, "windowsARM64" gives 4906327. Other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "windowsX64":
                    return 1178547;
                case "windows32":
                    return 1119266;
                case "windowsARM64":
                    return 4906327;
            }

            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Each field is a non-list BOOL. A new Fdef is built per call, and it must match the entry
        /// getAllFields adds for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 1119266:
                            return new Fdef("windows32", PrimitiveType.BOOL, 1119266, false, false);
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1178547:
                            return new Fdef("windowsX64", PrimitiveType.BOOL, 1178547, false, false);
                        case 4906327:
                            return new Fdef("windowsARM64", PrimitiveType.BOOL, 4906327, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Adds the three definitions after the base class entries, in the order X64, 32, ARM64.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("windowsX64", PrimitiveType.BOOL, 1178547, false, false));
            list.Add(new Fdef("windows32", PrimitiveType.BOOL, 1119266, false, false));
            list.Add(new Fdef("windowsARM64", PrimitiveType.BOOL, 4906327, false, false));
            return list;
        }

        /// <summary>
        /// All three fields declare a Text label, so each answers ProtoBufTextAttribute. A kind not
        /// declared on the field, such as XmlElementAttribute, returns null without asking the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 1119266:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoBufTextAttribute:
                                    return new TextAttribute {text = "Windows(32)"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsgLocaleMsg:
                                    return new LocaleMsgAttribute {messageId = 1744832001UL};
                                case AttributeEnum.XmlMangedProtoMember:
                                    return new ProtoMember(1119266UL);
                                default:
                                    return null;
                            }
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1178547:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoBufTextAttribute:
                                    return new TextAttribute {text = "Windows(X64)"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsgLocaleMsg:
                                    return new LocaleMsgAttribute {messageId = 1744832002UL};
                                case AttributeEnum.XmlMangedProtoMember:
                                    return new ProtoMember(1178547UL);
                                default:
                                    return null;
                            }
                        case 4906327:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoBufTextAttribute:
                                    return new TextAttribute {text = "Windows(ARM64)"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsgLocaleMsg:
                                    return new LocaleMsgAttribute {messageId = 1744835509UL};
                                case AttributeEnum.XmlMangedProtoMember:
                                    return new ProtoMember(4906327UL);
                                default:
                                    return null;
                            }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four attributes declared on the class, and null for any other kind, without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoBufProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoBufProtoClass:
                    return new ProtoClass(204657176UL);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WindowsDownloadPackages")
                           {
                               Namespace = "", IsNullable = false
                           };
            }

            return null;
        }
  }
}
