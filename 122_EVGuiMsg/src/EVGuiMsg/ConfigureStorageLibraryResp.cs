/*
 * Holds the storage-library configuration response, a single StorageLibraryInfo alongside whatever
 * ProcessingInfoBase supplies. Its library setter also raises libraryFieldSpecified. The id-based
 * overrides recognise only 15213755, found in bucket 5, and pass every other id or name on to the
 * base class.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;

    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ConfigureStorageLibraryResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(223154966)]
    public class ConfigureStorageLibraryResp : ProcessingInfoBase
    {
        /// <summary>
        /// Uses the same field id, 15213755, as the request's library member, while the class has
        /// its own ProtoClass number.
        /// </summary>
        private StorageLibraryInfo libraryField;
        
        public bool libraryFieldSpecified = false;
        
        [ProtoMember(15213755)]
        [LocaleMsgAttribute(messageId = 1996491767)]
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
        /// The setter discards its value; only the library setter or a direct write to
        /// libraryFieldSpecified changes the flag.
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
        
        public override Cdef getClassDef()
        {
            return new Cdef("ConfigureStorageLibraryResp", "EVGuiMsg", 223154966);
        }
        
        /// <summary>
        /// For 15213755, a null library yields a new empty StorageLibraryInfo and false, even when
        /// the flag was raised by assigning null; otherwise the stored object and its flag are
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // merge field id
            switch (fieldId % 10)
            {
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

               default:
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts null and still marks library as specified; an object of any other type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // merge field id
            switch (fieldId % 10)
            {
                case 5:
                if(fieldId == 15213755)
                {
                    this.library = (StorageLibraryInfo)fieldValue;
                    return;
                }
                break;

                default:
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call goes to the base class.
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
        /// No repeated fields, so null is returned for every id and the base is not consulted.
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
        /// Always null; the base is not asked.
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
        /// Always null; the base is not asked.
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
        /// Exact, case-sensitive match on the one local name; everything else is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "library":
                return 15213755;

                default:
                break;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // merge field id
            switch (fieldId % 10)
            {
                case 5:
                if(fieldId == 15213755)
                {
                    return new Fdef("library", PrimitiveType.BYTESARRAY, 15213755, false, false);
                }
                break;

               default:
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single library definition after the base class's list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("library", PrimitiveType.BYTESARRAY, 15213755, false, false));
            return fdefs;
        }

        /// <summary>
        /// For the library id, only XMLELEMENT and PROTOMEMBER are answered; any other name returns
        /// null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // merge field id
            switch (fieldId % 10)
            {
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

               default:
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilt on each call, with the same ProtoClass number as the class attribute and
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();

                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(223154966);

                case AttributeEnum.BINARYSERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ConfigureStorageLibraryResp") { Namespace="", IsNullable=false };

                default:
                    return null;
            }
        }
    }
}
