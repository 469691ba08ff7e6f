/*
 * Four message types derived from ProcessingInfoBase: a response with a list of file strings, an
 * IDA change with an archiver flag, one media agent's names and addresses, and a list of such
 * agents. Each property setter stores the value and turns on a private flag, which the matching
 * is...Set property reports. Generic code can also reach fields by numeric id: getNameToFieldId
 * maps a name to its id, getFieldValue and setFieldValue go through the properties, and other
 * overrides return metadata repeating the declared C# attributes. Id switches test fieldId % 10
 * first, then the full id, and most pass an unmatched id to ProcessingInfoBase.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System;

namespace AppMsg
{
    /// <summary>
    /// Response message whose one field, files, is a string list with id 13548151; XmlRootAttribute
    /// makes the serialized root element App_GetModifiedFileListResp in no namespace, and 507520233
    /// is the class number that both ProtoClass here and getClassDef below report.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetModifiedFileListResp", Namespace="", IsNullable=false)]
    [ProtoContract(), 
    ProtoClass(507520233)]
    public class GetModifiedFileListResp : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; the getter returns this same list object, so items added through it
        /// later do not change filesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> filesField;

        /// <summary>
        /// Starts false and becomes true on the first assignment to files, even an assignment of
        /// null; nothing in this class sets it back to false.
        /// </summary>
        private bool filesFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write one unqualified files element
        /// per string with no wrapping element; the id 13548151 here must match the id used in
        /// every override below.
        /// </summary>
        [ProtoMember(13548151), 
        System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307615)]
        public System.Collections.Generic.List<string> files
        {
            get
            {
                return filesField;
            }
            set
            {
                filesField = value;
                // Because the flag is set on every assignment, the call setFieldValue makes
                // through this property also marks the field as set.
                filesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether files has ever been assigned; its setter does nothing, so the only way
        /// to mark the field set is through files itself.
        /// </summary>
        public bool isfilesSet
        {
            get
            {
                return filesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Class name, namespace and class number; the number must stay equal to the ProtoClass
        /// value on the type and the one returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           
            
            return new XmlManagedMsg.Cdef("GetModifiedFileListResp","AppMsg" , 507520233) ; 
        }

        /// <summary>
        /// Returns true only when a value is present and was assigned. The id's last digit picks
        /// the case first (13548151 % 10 = 1), then the full id is compared, so any other id ending
        /// in 1 still reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                
                case 1:
                    if (fieldId == 13548151)
                    {
                        // A null list gives the caller a fresh empty list and false, so callers
                        // never receive null; this check comes before the flag, so after files =
                        // null the result is still false.
                        if ((files == null))
                        {
                            fieldValue = new  System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = files;
                        return filesFieldSpecified;
                    }
                 break;
                
            }
            // Ids not declared in this class are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the files property so the flag is set; the cast throws
        /// InvalidCastException for any value that is not a List&lt;string&gt;, while null is
        /// accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                
                case 1:
                    if (fieldId == 13548151)
                    {
                        files = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                 break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// The only list holds strings, so no element object is built and null is returned for
        /// every id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields: this key factory and the value factory below return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match on the property name; "Files" would fall through to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "files": return 13548151;
                default: return base.getNameToFieldId(fieldName); 
            }
        }

        /// <summary>
        /// Describes files as a String field; the fourth Fdef argument is true for each List-typed
        /// field in this file and false for the others. The break after a failed id match and the
        /// default case end in the same base call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            { 
                
                case 1:
                    if (fieldId == 13548151)
                        return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.String, 13548151, true, false);
                 break;
                
                default: return base.getFieldDef(fieldId); 
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's field after whatever the base class returns, so base fields come
        /// first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.String, 13548151, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on the files property, one per requested
        /// kind; a kind the property does not carry yields null rather than the base answer, and
        /// only ids that do not match go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum @attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 13548151)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13548151);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("files") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307615 };
                            case AttributeEnum.List:
                                return new ListAttribute("String");
                            default:
                                return null;
                        }

                    }

                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class; any other kind gives null and the
        /// base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum @attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507520233);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetModifiedFileListResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message carrying an IDA entity and an archiver-driver flag, ids 13881396 and 14019807; their
    /// last digits, 6 and 7, are the case labels every id switch below uses.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppIDAPropModification", Namespace="", IsNullable=false)]
    [ProtoContract(), 
    ProtoClass(518648740)]
    public class AppIDAPropModification : ProcessingInfoBase
    {

        /// <summary>
        /// Message-typed field; getFieldValue never hands out null for it.
        /// </summary>
        private CvEntitiesMsg.IDAEntity IdainfoField;

        private bool IdainfoFieldSpecified;

        /// <summary>
        /// Plain bool, so false is both its default and a real value; only the specified flag tells
        /// an unassigned field from an explicit false.
        /// </summary>
        private bool isArchiverDriverEnabledField;

        private bool isArchiverDriverEnabledFieldSpecified;

        /// <summary>
        /// The unnamed XmlElementAttribute makes the element name the property name, Idainfo.
        /// </summary>
        [ProtoMember(13881396), 
        System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
        TextAttribute(text="IDA Information")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309955)]
        public CvEntitiesMsg.IDAEntity Idainfo
        {
            get
            {
                return IdainfoField;
            }
            set
            {
                IdainfoField = value;
                IdainfoFieldSpecified = true;
            }
        }

        public bool isIdainfoSet
        {
            get
            {
                return IdainfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlAttributeAttribute writes this bool as an attribute on the root element rather than
        /// as a child element.
        /// </summary>
        [ProtoMember(14019807), 
        System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309956)]
        public bool isArchiverDriverEnabled
        {
            get
            {
                return isArchiverDriverEnabledField;
            }
            set
            {
                isArchiverDriverEnabledField = value;
                isArchiverDriverEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same is + property name + Set pattern as isIdainfoSet, which gives the
        /// doubled prefix; it only reports the flag.
        /// </summary>
        public bool isisArchiverDriverEnabledSet
        {
            get
            {
                return isArchiverDriverEnabledFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
           
            
            return new XmlManagedMsg.Cdef("AppIDAPropModification","AppMsg" , 518648740) ; 
        }

        /// <summary>
        /// Example: id 14019807 gives 14019807 % 10 = 7, matches case 7 and returns the boxed bool
        /// with its flag; the Idainfo branch substitutes a new IDAEntity and false when the field
        /// is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                
                case 6:
                    if (fieldId == 13881396)
                    {
                        if ((Idainfo == null))
                        {
                            fieldValue = new CvEntitiesMsg.IDAEntity();
                            return false;
                        }
                        fieldValue = Idainfo;
                        return IdainfoFieldSpecified;
                    }
                 break;
                case 7:
                    if (fieldId == 14019807)
                    {
                        // No null check applies to a bool, so an unassigned field yields false as
                        // the value and false as the result.
                        fieldValue = isArchiverDriverEnabled;
                        return isArchiverDriverEnabledFieldSpecified;
                    }
                 break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The bool branch unboxes, so passing null or a non-bool throws; the Idainfo branch
        /// accepts null and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                
                case 6:
                    if (fieldId == 13881396)
                    {
                        Idainfo = ((CvEntitiesMsg.IDAEntity)(fieldValue));
                        return;
                    }
                 break;
                case 7:
                    if (fieldId == 14019807)
                    {
                        isArchiverDriverEnabled = ((bool)(fieldValue));
                        return;
                    }
                 break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element factory applies and null is returned for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Idainfo": return 13881396;
                case "isArchiverDriverEnabled": return 14019807;
                default: return base.getNameToFieldId(fieldName); 
            }
        }

        /// <summary>
        /// Idainfo is described as Message and the flag as Bool, both with the fourth argument
        /// false since neither is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            { 
                
                case 6:
                    if (fieldId == 13881396)
                        return new XmlManagedMsg.Fdef("Idainfo", XmlManagedMsg.PrimitiveType.Message, 13881396, false, false);
                 break;
                case 7:
                    if (fieldId == 14019807)
                        return new XmlManagedMsg.Fdef("isArchiverDriverEnabled", XmlManagedMsg.PrimitiveType.Bool, 14019807, false, false);
                 break;
                
                default: return base.getFieldDef(fieldId); 
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the bool field before Idainfo, the reverse of declaration order; code that
        /// relies on positions in this list sees that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("isArchiverDriverEnabled", XmlManagedMsg.PrimitiveType.Bool, 14019807, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Idainfo", XmlManagedMsg.PrimitiveType.Message, 13881396, false, false));
            return fields;
        }

        /// <summary>
        /// Idainfo answers Text but not List, while the bool field answers XmlAttribute instead of
        /// XmlElement; asking a field for a kind it lacks gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum @attributeName)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 13881396)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13881396);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Text:
                                return new TextAttribute { text = "IDA Information" };
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36309955 };
                            default:
                                return null;
                        }

                    }

                    break;
                case 7:
                    if (fieldId == 14019807)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14019807);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36309956 };
                            default:
                                return null;
                        }

                    }

                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class number 518648740 here must agree with getClassDef and the ProtoClass attribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum @attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518648740);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_AppIDAPropModification") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Details of one media agent: host and client names as XML attributes, plus two separate
    /// address lists, one of CommonMsg.IPAddress messages and one of plain strings, each with its
    /// own id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MADetails", Namespace="", IsNullable=false)]
    [ProtoContract(), 
    ProtoClass(517165582)]
    public class MADetails : ProcessingInfoBase
    {

        private string hostNameField;

        private bool hostNameFieldSpecified;

        private string clientNameField;

        private bool clientNameFieldSpecified;

        /// <summary>
        /// List of message objects; getElementInstance supplies a new CommonMsg.IPAddress for this
        /// field's id.
        /// </summary>
        private System.Collections.Generic.List<CommonMsg.IPAddress> IPAddressListField;

        private bool IPAddressListFieldSpecified;

        /// <summary>
        /// Distinct from IPAddressList: string entries, id 11657421, serialized as repeated
        /// IPAddress elements.
        /// </summary>
        private System.Collections.Generic.List<string> IPAddressField;

        private bool IPAddressFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; getFieldValue returns a null string as it is, unlike the
        /// list fields, which are replaced by empty lists.
        /// </summary>
        [ProtoMember(1232979), 
        System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309964)]
        public string hostName
        {
            get
            {
                return hostNameField;
            }
            set
            {
                hostNameField = value;
                hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet
        {
            get
            {
                return hostNameFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(11732214), 
        System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309963)]
        public string clientName
        {
            get
            {
                return clientNameField;
            }
            set
            {
                clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return clientNameFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(3069707), 
        System.Xml.Serialization.XmlElementAttribute("IPAddressList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CommonMsg.IPAddress")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309966)]
        public System.Collections.Generic.List<CommonMsg.IPAddress> IPAddressList
        {
            get
            {
                return IPAddressListField;
            }
            set
            {
                IPAddressListField = value;
                IPAddressListFieldSpecified = true;
            }
        }

        public bool isIPAddressListSet
        {
            get
            {
                return IPAddressListFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(11657421), 
        System.Xml.Serialization.XmlElementAttribute("IPAddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309965)]
        public System.Collections.Generic.List<string> IPAddress
        {
            get
            {
                return IPAddressField;
            }
            set
            {
                IPAddressField = value;
                IPAddressFieldSpecified = true;
            }
        }

        public bool isIPAddressSet
        {
            get
            {
                return IPAddressFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
           
            
            return new XmlManagedMsg.Cdef("MADetails","AppMsg" , 517165582) ; 
        }

        /// <summary>
        /// The four ids end in four different digits (11657421 → 1, 11732214 → 4, 3069707 → 7,
        /// 1232979 → 9), so each case holds one field; a new field ending in one of these digits
        /// would need its own id test inside the existing case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                
                case 1:
                    if (fieldId == 11657421)
                    {
                        if ((IPAddress == null))
                        {
                            fieldValue = new  System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = IPAddress;
                        return IPAddressFieldSpecified;
                    }
                 break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        // Strings get no substitution, so fieldValue can be null here while the
                        // result still reports whether it was assigned.
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                 break;
                case 7:
                    if (fieldId == 3069707)
                    {
                        // Same null rule as the string list: an empty List<CommonMsg.IPAddress>
                        // and false.
                        if ((IPAddressList == null))
                        {
                            fieldValue = new  System.Collections.Generic.List<CommonMsg.IPAddress>();
                            return false;
                        }
                        fieldValue = IPAddressList;
                        return IPAddressListFieldSpecified;
                    }
                 break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                 break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through its property so the flag is set; the casts throw for a value
        /// of the wrong type, and null is stored for any of the four.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                
                case 1:
                    if (fieldId == 11657421)
                    {
                        IPAddress = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                 break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        clientName = ((string)(fieldValue));
                        return;
                    }
                 break;
                case 7:
                    if (fieldId == 3069707)
                    {
                        IPAddressList = ((System.Collections.Generic.List<CommonMsg.IPAddress>)(fieldValue));
                        return;
                    }
                 break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        hostName = ((string)(fieldValue));
                        return;
                    }
                 break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Only the message list needs a factory: id 3069707 (3069707 % 10 = 7) gets a new
        /// CommonMsg.IPAddress, while the string list and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
                case 7:
                    if (fieldId == 3069707)
                    {
                        return new  CommonMsg.IPAddress();
                    }
                 break;
                
                default:
                    return null;
            }
            // Reached when an id ending in 7 is not 3069707.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the same ids the ProtoMember attributes carry; a renamed property must be
        /// renamed here as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName": return 1232979;
                case "clientName": return 11732214;
                case "IPAddressList": return 3069707;
                case "IPAddress": return 11657421;
                default: return base.getNameToFieldId(fieldName); 
            }
        }

        /// <summary>
        /// Both lists have the fourth argument true; the string list is typed String and the
        /// address list Message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            { 
                
                case 1:
                    if (fieldId == 11657421)
                        return new XmlManagedMsg.Fdef("IPAddress", XmlManagedMsg.PrimitiveType.String, 11657421, true, false);
                 break;
                case 4:
                    if (fieldId == 11732214)
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                 break;
                case 7:
                    if (fieldId == 3069707)
                        return new XmlManagedMsg.Fdef("IPAddressList", XmlManagedMsg.PrimitiveType.Message, 3069707, true, false);
                 break;
                case 9:
                    if (fieldId == 1232979)
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
                 break;
                
                default: return base.getFieldDef(fieldId); 
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists the four fields in declaration order after the base class's fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("IPAddressList", XmlManagedMsg.PrimitiveType.Message, 3069707, true, false));
            fields.Add(new XmlManagedMsg.Fdef("IPAddress", XmlManagedMsg.PrimitiveType.String, 11657421, true, false));
            return fields;
        }

        /// <summary>
        /// Only the two lists answer the List kind, each with its element type name; the two
        /// strings answer XmlAttribute and have no XmlElement.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum @attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 11657421)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11657421);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("IPAddress") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36309965 };
                            case AttributeEnum.List:
                                return new ListAttribute("String");
                            default:
                                return null;
                        }

                    }

                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11732214);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36309963 };
                            default:
                                return null;
                        }

                    }

                    break;
                case 7:
                    if (fieldId == 3069707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3069707);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("IPAddressList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36309966 };
                            case AttributeEnum.List:
                                return new ListAttribute("CommonMsg.IPAddress");
                            default:
                                return null;
                        }

                    }

                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1232979);
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36309964 };
                            default:
                                return null;
                        }

                    }

                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class number 517165582 must match getClassDef and the ProtoClass attribute on the type.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum @attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517165582);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_MADetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message holding a list of MADetails under the repeated element medialist, id 10456706;
    /// getElementInstance returns a new MADetails for that id, the type its entries must have.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MAList", Namespace="", IsNullable=false)]
    [ProtoContract(), 
    ProtoClass(505234514)]
    public class MAList : ProcessingInfoBase
    {

        private System.Collections.Generic.List<AppMsg.MADetails> medialistField;

        private bool medialistFieldSpecified;

        /// <summary>
        /// Besides the XML element name, carries a Text attribute and a List attribute naming
        /// AppMsg.MADetails, all of which getFieldAttribute reproduces.
        /// </summary>
        [ProtoMember(10456706), 
        System.Xml.Serialization.XmlElementAttribute("medialist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
        TextAttribute(text="MediaAgent List")]
        [ListAttribute("AppMsg.MADetails")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309967)]
        public System.Collections.Generic.List<AppMsg.MADetails> medialist
        {
            get
            {
                return medialistField;
            }
            set
            {
                medialistField = value;
                medialistFieldSpecified = true;
            }
        }

        public bool ismedialistSet
        {
            get
            {
                return medialistFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
           
            
            return new XmlManagedMsg.Cdef("MAList","AppMsg" , 505234514) ; 
        }

        /// <summary>
        /// 10456706 % 10 = 6 selects case 6; a null list comes back as a new empty list with false,
        /// an assigned one as itself with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                
                case 6:
                    if (fieldId == 10456706)
                    {
                        if ((medialist == null))
                        {
                            fieldValue = new  System.Collections.Generic.List<AppMsg.MADetails>();
                            return false;
                        }
                        fieldValue = medialist;
                        return medialistFieldSpecified;
                    }
                 break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                
                case 6:
                    if (fieldId == 10456706)
                    {
                        // The cast fails for a list of any other element type, even a List<object>
                        // whose items are all MADetails.
                        medialist = ((System.Collections.Generic.List<AppMsg.MADetails>)(fieldValue));
                        return;
                    }
                 break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh MADetails per call, so each list entry gets its own object; ids ending
        /// in 6 other than 10456706, and all other ids, give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
                case 6:
                    if (fieldId == 10456706)
                    {
                        return new  AppMsg.MADetails();
                    }
                 break;
                
                default:
                    return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "medialist": return 10456706;
                default: return base.getNameToFieldId(fieldName); 
            }
        }

        /// <summary>
        /// The single field is a Message list, hence Message and true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            { 
                
                case 6:
                    if (fieldId == 10456706)
                        return new XmlManagedMsg.Fdef("medialist", XmlManagedMsg.PrimitiveType.Message, 10456706, true, false);
                 break;
                
                default: return base.getFieldDef(fieldId); 
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends medialist after the base class's fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("medialist", XmlManagedMsg.PrimitiveType.Message, 10456706, true, false));
            return fields;
        }

        /// <summary>
        /// The one field answers five kinds: ProtoMember, XmlElement, Text, LocaleMsg and List; any
        /// other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum @attributeName)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 10456706)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10456706);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("medialist") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Text:
                                return new TextAttribute { text = "MediaAgent List" };
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36309967 };
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.MADetails");
                            default:
                                return null;
                        }

                    }

                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class number 505234514 must match getClassDef and the ProtoClass attribute; kinds not
        /// declared on the class give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum @attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505234514);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_MAList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

}
