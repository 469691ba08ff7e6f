/*
 * Holds one storage-library configuration request as a message class whose values can be reached
 * two ways: through typed properties, or by numeric field id through the overrides of
 * ProcessingInfoBase. Each of the seven values lives in a private field paired with a public
 * Specified flag. The property setter writes the value and raises the flag, and the matching
 * is...Set property reads the flag back. The by-id methods first bucket an id by its last decimal
 * digit, then compare the full id, and hand any id they do not own to the base class.
 * getNameToFieldId and getAllFields expose the same id table by name and as a list, so a new field
 * has to appear with the same id in every one of these switches.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;

    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number here is the same one returned by getClassDef and by getClassAttribute
    /// for PROTOCLASS, so changing it means changing all three.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ConfigureStorageLibraryReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(219349144)]
    public class ConfigureStorageLibraryReq : ProcessingInfoBase
    {
        /// <summary>
        /// Nested library description, null until assigned; getFieldValue substitutes an empty
        /// StorageLibraryInfo whenever it is null.
        /// </summary>
        private StorageLibraryInfo libraryField;
        
        /// <summary>
        /// Raised by the library setter even when the value assigned is null; nothing in this class
        /// lowers it again, but as a public field any caller can clear or set it directly without
        /// touching the value.
        /// </summary>
        public bool libraryFieldSpecified = false;
        
        private int isConfigRequiredField;
        
        public bool isConfigRequiredFieldSpecified = false;
        
        private Header hdrField;
        
        public bool hdrFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0, matching the DefaultValue of 0 declared on isRequestFromGUI and returned by
        /// getFieldAttribute for DEFAULTVALUE; the Specified flag still stays false until the
        /// setter runs.
        /// </summary>
        private int isRequestFromGUIField = 0;
        
        public bool isRequestFromGUIFieldSpecified = false;
        
        private int isCDRField;
        
        public bool isCDRFieldSpecified = false;
        
        /// <summary>
        /// Second StorageLibraryInfo slot, read and written under its own field id, 7534302,
        /// independently of library.
        /// </summary>
        private StorageLibraryInfo libNewPropField;
        
        public bool libNewPropFieldSpecified = false;
        
        private int isDeconfigLibraryField;
        
        public bool isDeconfigLibraryFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember id 15213755 must match the id used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute; 15213755 % 10 is 5,
        /// which is the switch bucket those methods look in.
        /// </summary>
        [ProtoMember(15213755)]
        [LocaleMsgAttribute(messageId = 1996491762)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StorageLibraryInfo library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of libraryFieldSpecified: the setter discards its value, so assigning
        /// false here does not clear the flag.
        /// </summary>
        public bool islibrarySet
        {
            get
            {
                return this.libraryFieldSpecified;
            }
            set
            {
                // ignore set operation, it is just to make serializer happy 
            }
        }
        
        /// <summary>
        /// Stored as a plain int with no range check; assigning 0 still marks it as specified, so a
        /// specified 0 and an unset field are told apart only by isisConfigRequiredSet.
        /// </summary>
        [ProtoMember(13121739)]
        [LocaleMsgAttribute(messageId = 1996491764)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isConfigRequired
        {
            get
            {
                return this.isConfigRequiredField;
            }
            set
            {
                this.isConfigRequiredField = value;
                this.isConfigRequiredFieldSpecified = true;
            }
        }

        public bool isisConfigRequiredSet
        {
            get
            {
                return this.isConfigRequiredFieldSpecified;
            }
            set
            {
                // ignore set operation, it is just to make serializer happy 
            }
        }
        
        /// <summary>
        /// Element-form member with id 103158, which lands in bucket 8; like library, a null hdr is
        /// reported by getFieldValue as a fresh Header together with false.
        /// </summary>
        [ProtoMember(103158)]
        [LocaleMsgAttribute(messageId = 1996491761)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Header hdr
        {
            get
            {
                return this.hdrField;
            }
            set
            {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }

        public bool ishdrSet
        {
            get
            {
                return this.hdrFieldSpecified;
            }
            set
            {
                // ignore set operation, it is just to make serializer happy 
            }
        }
        
        /// <summary>
        /// Unlike the other members, this one carries DefaultValue instead of LocaleMsgAttribute,
        /// and getFieldAttribute mirrors that by answering DEFAULTVALUE for this id only.
        /// </summary>
        [ProtoMember(10216300)]
        [DefaultValue(defaultValue = 0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isRequestFromGUI
        {
            get
            {
                return this.isRequestFromGUIField;
            }
            set
            {
                this.isRequestFromGUIField = value;
                this.isRequestFromGUIFieldSpecified = true;
            }
        }

        public bool isisRequestFromGUISet
        {
            get
            {
                return this.isRequestFromGUIFieldSpecified;
            }
            set
            {
                // ignore set operation, it is just to make serializer happy 
            }
        }
        
        /// <summary>
        /// 16576167 ends in 7 and is the only id in bucket 7, so its lookups never share a case
        /// with another field.
        /// </summary>
        [ProtoMember(16576167)]
        [LocaleMsgAttribute(messageId = 1996491765)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isCDR
        {
            get
            {
                return this.isCDRField;
            }
            set
            {
                this.isCDRField = value;
                this.isCDRFieldSpecified = true;
            }
        }

        public bool isisCDRSet
        {
            get
            {
                return this.isCDRFieldSpecified;
            }
            set
            {
                // ignore set operation, it is just to make serializer happy 
            }
        }
        
        /// <summary>
        /// 7534302 shares bucket 2 with isDeconfigLibrary (59822), so the by-id methods test both
        /// ids in turn inside that case.
        /// </summary>
        [ProtoMember(7534302)]
        [LocaleMsgAttribute(messageId = 1996491763)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StorageLibraryInfo libNewProp
        {
            get
            {
                return this.libNewPropField;
            }
            set
            {
                this.libNewPropField = value;
                this.libNewPropFieldSpecified = true;
            }
        }

        public bool islibNewPropSet
        {
            get
            {
                return this.libNewPropFieldSpecified;
            }
            set
            {
                // ignore set operation, it is just to make serializer happy 
            }
        }
        
        [ProtoMember(59822)]
        [LocaleMsgAttribute(messageId = 1996491766)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isDeconfigLibrary
        {
            get
            {
                return this.isDeconfigLibraryField;
            }
            set
            {
                this.isDeconfigLibraryField = value;
                this.isDeconfigLibraryFieldSpecified = true;
            }
        }

        public bool isisDeconfigLibrarySet
        {
            get
            {
                return this.isDeconfigLibraryFieldSpecified;
            }
            set
            {
                // ignore set operation, it is just to make serializer happy 
            }
        }
        
        /// <summary>
        /// Class name, namespace and ProtoClass number as one descriptor; the number must stay
        /// equal to the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ConfigureStorageLibraryReq", "EVGuiMsg", 219349144);
        }
        
        /// <summary>
        /// Returns the current value for fieldId through the ref parameter and, as the bool,
        /// whether that field was specified. For example, 59822 % 10 is 2, so case 2 runs: it fails
        /// the 7534302 test, matches 59822, writes the boxed isDeconfigLibrary and returns its
        /// flag. An id that matches no case falls to the base class; this includes a negative id,
        /// whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // merge field id
            switch (fieldId % 10)
            {
                case 0:
                if(fieldId == 10216300)
                {
                    // The boxed int is written into fieldValue even when the flag is false, so
                    // callers must check the return value rather than the value itself.
                    fieldValue = this.isRequestFromGUI;
                    return isRequestFromGUIFieldSpecified;
                }
                break;

                case 2:
                if(fieldId == 7534302)
                {
                    // A null message member is replaced by a new empty StorageLibraryInfo and
                    // reported as unspecified regardless of libNewPropFieldSpecified, so callers
                    // always receive a non-null object for this id.
                    if (this.libNewProp == null)
                    {
                        fieldValue = new StorageLibraryInfo();
                        return false;
                    }
                    fieldValue = this.libNewProp;
                    return libNewPropFieldSpecified;
                 }
                if(fieldId == 59822)
                {
                    fieldValue = this.isDeconfigLibrary;
                    return isDeconfigLibraryFieldSpecified;
                }
                break;

                case 5:
                if(fieldId == 15213755)
                {
                    if (this.library == null)
                    {
                        fieldValue = new StorageLibraryInfo();
                        return false;
                    }
                    fieldValue = this.library;
                    return libraryFieldSpecified;
                 }
                break;

                case 7:
                if(fieldId == 16576167)
                {
                    fieldValue = this.isCDR;
                    return isCDRFieldSpecified;
                }
                break;

                case 8:
                if(fieldId == 103158)
                {
                    if (this.hdr == null)
                    {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = this.hdr;
                    return hdrFieldSpecified;
                 }
                break;

                case 9:
                if(fieldId == 13121739)
                {
                    fieldValue = this.isConfigRequired;
                    return isConfigRequiredFieldSpecified;
                }
                break;

               default:
                break;
            }

            // Ids not handled above, such as those declared by ProcessingInfoBase, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the typed properties, so each successful assignment also raises the
        /// matching Specified flag. The casts are direct. An int member given null throws
        /// NullReferenceException, and one given a boxed value of another type, such as a long,
        /// throws InvalidCastException. A null message member is accepted and still marked as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // merge field id
            switch (fieldId % 10)
            {
                case 0:
                if(fieldId == 10216300)
                {
                    this.isRequestFromGUI = (int)fieldValue;
                    return;
                }
                break;

                case 2:
                if(fieldId == 7534302)
                {
                    this.libNewProp = (StorageLibraryInfo)fieldValue;
                    return;
                }
                if(fieldId == 59822)
                {
                    this.isDeconfigLibrary = (int)fieldValue;
                    return;
                }
                break;

                case 5:
                if(fieldId == 15213755)
                {
                    this.library = (StorageLibraryInfo)fieldValue;
                    return;
                }
                break;

                case 7:
                if(fieldId == 16576167)
                {
                    this.isCDR = (int)fieldValue;
                    return;
                }
                break;

                case 8:
                if(fieldId == 103158)
                {
                    this.hdr = (Header)fieldValue;
                    return;
                }
                break;

                case 9:
                if(fieldId == 13121739)
                {
                    this.isConfigRequired = (int)fieldValue;
                    return;
                }
                break;

                default:
                break;
            }

            // Unknown ids reach the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch adds nothing and every call is passed on to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
                default:
                break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a repeated element, so this returns null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id; the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match; unknown names
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "library":
                return 15213755;

                case "isConfigRequired":
                return 13121739;

                case "hdr":
                return 103158;

                case "isRequestFromGUI":
                return 10216300;

                case "isCDR":
                return 16576167;

                case "libNewProp":
                return 7534302;

                case "isDeconfigLibrary":
                return 59822;

                default:
                break;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes a field by name, wire type and id: the message members library, hdr and
        /// libNewProp as BYTESARRAY, and the int members as INT32. The two trailing false arguments
        /// are the same for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // merge field id
            switch (fieldId % 10)
            {
                case 0:
                if(fieldId == 10216300)
                {
                    return new Fdef("isRequestFromGUI", PrimitiveType.INT32, 10216300, false, false);
                }
                break;

                case 2:
                if(fieldId == 7534302)
                {
                    return new Fdef("libNewProp", PrimitiveType.BYTESARRAY, 7534302, false, false);
                }
                if(fieldId == 59822)
                {
                    return new Fdef("isDeconfigLibrary", PrimitiveType.INT32, 59822, false, false);
                }
                break;

                case 5:
                if(fieldId == 15213755)
                {
                    return new Fdef("library", PrimitiveType.BYTESARRAY, 15213755, false, false);
                }
                break;

                case 7:
                if(fieldId == 16576167)
                {
                    return new Fdef("isCDR", PrimitiveType.INT32, 16576167, false, false);
                }
                break;

                case 8:
                if(fieldId == 103158)
                {
                    return new Fdef("hdr", PrimitiveType.BYTESARRAY, 103158, false, false);
                }
                break;

                case 9:
                if(fieldId == 13121739)
                {
                    return new Fdef("isConfigRequired", PrimitiveType.INT32, 13121739, false, false);
                }
                break;

               default:
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's seven definitions after those returned by the base: the INT32
        /// members first, then the BYTESARRAY members, which is not their declaration order. Each
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("isConfigRequired", PrimitiveType.INT32, 13121739, false, false));
            fdefs.Add(new Fdef("isRequestFromGUI", PrimitiveType.INT32, 10216300, false, false));
            fdefs.Add(new Fdef("isCDR", PrimitiveType.INT32, 16576167, false, false));
            fdefs.Add(new Fdef("isDeconfigLibrary", PrimitiveType.INT32, 59822, false, false));
            fdefs.Add(new Fdef("library", PrimitiveType.BYTESARRAY, 15213755, false, false));
            fdefs.Add(new Fdef("hdr", PrimitiveType.BYTESARRAY, 103158, false, false));
            fdefs.Add(new Fdef("libNewProp", PrimitiveType.BYTESARRAY, 7534302, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlAttribute for int members,
        /// unqualified XmlElement for message members, ProtoMember with the id for all, and a
        /// DefaultValue of 0 only for isRequestFromGUI. For an id owned here, any other attribute
        /// name returns null without asking the base, so LocaleMsgAttribute is never reported by
        /// this method.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // merge field id
            switch (fieldId % 10)
            {
                case 0:
                if(fieldId == 10216300)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DEFAULTVALUE:
                        return new XmlManagedMsg.DefaultValueAttribute {defaultValue=0};

                        case AttributeEnum.PROTOMEMBER:
                        return new ProtoMember(10216300);

                        default:
                        return null;
                    }
                }
                break;

                case 2:
                if(fieldId == 7534302)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case AttributeEnum.PROTOMEMBER:
                        return new ProtoMember(7534302);

                        default:
                        return null;
                    }
                }
                if(fieldId == 59822)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.PROTOMEMBER:
                        return new ProtoMember(59822);

                        default:
                        return null;
                    }
                }
                break;

                case 5:
                if(fieldId == 15213755)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case AttributeEnum.PROTOMEMBER:
                        return new ProtoMember(15213755);

                        default:
                        return null;
                    }
                }
                break;

                case 7:
                if(fieldId == 16576167)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.PROTOMEMBER:
                        return new ProtoMember(16576167);

                        default:
                        return null;
                    }
                }
                break;

                case 8:
                if(fieldId == 103158)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case AttributeEnum.PROTOMEMBER:
                        return new ProtoMember(103158);

                        default:
                        return null;
                    }
                }
                break;

                case 9:
                if(fieldId == 13121739)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.PROTOMEMBER:
                        return new ProtoMember(13121739);

                        default:
                        return null;
                    }
                }
                break;

               default:
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes are created anew on each call; any other attribute name gives
        /// null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();

                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(219349144);

                case AttributeEnum.BINARYSERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.XMLROOT:
                    // Namespace and IsNullable get the same values as the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ConfigureStorageLibraryReq") { Namespace="", IsNullable=false };

                default:
                    return null;
            }
        }
    }
}
