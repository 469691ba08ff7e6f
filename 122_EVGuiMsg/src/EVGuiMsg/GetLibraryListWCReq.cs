/*
 * Holds the parameters of a library list request: a boolean, a library entity, a request kind, a
 * header and a library type string. Each value is paired with a public flag that records whether
 * it was assigned, and the property setters store the value and raise that flag. The overrides
 * below expose the same five fields by numeric id, so code working through the base class can
 * read, write, list and describe them. Id lookups first bucket on the id's last digit, then match
 * the full id; ids not handled here fall through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibraryListWCReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(220660015L)]
    public class GetLibraryListWCReq : EVGuiMsg.ProcessingInfoBase {

        /// <summary>
        /// Starts false, the same value the DefaultValueAttribute on includeRPStores declares. Its
        /// flag stays false until the setter runs.
        /// </summary>
        private bool includeRPStoresField = false;

        private DorreTo.LibraryEntity libraryField;

        /// <summary>
        /// Starts as ALL, the same value the DefaultValueAttribute on requestType declares, so a
        /// request whose type was never assigned still reads as ALL.
        /// </summary>
        private LibraryListRequestType requestTypeField = LibraryListRequestType.ALL;

        private Header hdrField;

        private string libraryTypeField;

        /// <summary>
        /// The property setters raise these public flags, and getFieldValue returns them as its
        /// "was set" answer. Because they are public fields, writing false directly makes an
        /// assigned field look unassigned again.
        /// </summary>
        public bool includeRPStoresFieldSpecified = false;

        public bool libraryFieldSpecified = false;

        public bool requestTypeFieldSpecified = false;

        public bool hdrFieldSpecified = false;

        public bool libraryTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492954L)]
        [XmlManagedMsg.ProtoMember(6955064L)]
        public bool includeRPStores {
            get {
                return this.includeRPStoresField;
            }
            // Raises the flag even when the value equals the default, so explicitly sending false
            // can be told apart from never setting the field.
            set {
                this.includeRPStoresField = value;
                this.includeRPStoresFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards anything assigned, so this flag only changes through
        /// includeRPStores or through the public field.
        /// </summary>
        public bool isincludeRPStoresSet {
            get { return includeRPStoresFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15213755L)]
        public DorreTo.LibraryEntity library {
            get {
                return this.libraryField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null first, so it
            // reports the field as unset anyway.
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        public bool islibrarySet {
            get { return libraryFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = LibraryListRequestType.ALL)]
        [XmlManagedMsg.ProtoMember(9246313L)]
        public LibraryListRequestType requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }
        
        public bool isrequestTypeSet {
            get { return requestTypeFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492555L)]
        [XmlManagedMsg.ProtoMember(103158L)]
        public Header hdr {
            get {
                return this.hdrField;
            }
            set {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        
        public bool ishdrSet {
            get { return hdrFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492556L)]
        [XmlManagedMsg.ProtoMember(11096725L)]
        public string libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }
        
        public bool islibraryTypeSet {
            get { return libraryTypeFieldSpecified;  }
            set {}
        }

        /// <summary>
        /// Returns the class name, namespace and the same number carried by the ProtoClass
        /// attribute on the class. Keep the two in step if either changes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetLibraryListWCReq", "EVGuiMsg", 220660015);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set. Example: fieldId 6955064 gives 6955064 % 10 = 4, reaches the includeRPStores case,
        /// and returns its flag. An id whose last digit has no case, or that matches nothing in its
        /// bucket, breaks out to the base class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            int switchInt = fieldId % 10;
            switch (switchInt) {
            case 4:
                switch (fieldId) {
                case 6955064:
                    fieldValue = this.includeRPStores ;
                    return this.includeRPStoresFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 15213755:
                    // A null library yields a new empty LibraryEntity and false, whatever the flag
                    // says. The caller gets a non-null object here, but it is not stored back in
                    // the field.
                    if (this.library == null){
                        fieldValue = new DorreTo.LibraryEntity();
                        return false;
                    }
                    fieldValue = this.library;
                    return this.libraryFieldSpecified;
                // 11096725 ends in 5 like the library id 15213755, so both sit in the same bucket.
                case 11096725:
                    fieldValue = this.libraryType ;
                    return this.libraryTypeFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                case 9246313:
                    fieldValue = this.requestType ;
                    return this.requestTypeFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                case 103158:
                    // Same null handling as library: a new empty Header comes back with false, and
                    // the field itself stays null.
                    if (this.hdr == null){
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = this.hdr;
                    return this.hdrFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so every write that succeeds here also raises that
        /// field's flag. The casts are unchecked: a value of the wrong type throws
        /// InvalidCastException, and null for the bool or enum field throws NullReferenceException
        /// on unboxing. Null is accepted for the three reference-typed fields and still marks them
        /// as set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            int switchInt = fieldId % 10;
            switch (switchInt) {
            case 4:
                switch (fieldId) {
                case 6955064:
                    this.includeRPStores = (bool)fieldValue;
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 15213755:
                    this.library = (DorreTo.LibraryEntity)fieldValue;
                    return;
                case 11096725:
                    this.libraryType = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                switch (fieldId) {
                case 9246313:
                    this.requestType = (LibraryListRequestType)fieldValue;
                    return;
                }
                break;
            case 8:
                switch (fieldId) {
                case 103158:
                    this.hdr = (Header)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call goes straight to the base class. The
        /// computed bucket is not used.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int switchInt = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, because no field declared
        /// here is a list.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            int switchInt = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            int switchInt = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            int switchInt = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps property names to the ids used throughout this class. The switch is case-sensitive
        /// and needs exact names; unknown names go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
            case "includeRPStores" :
                return 6955064;
            case "library" :
                return 15213755;
            case "requestType" :
                return 9246313;
            case "hdr" :
                return 103158;
            case "libraryType" :
                return 11096725;
            default :
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive kind and id. requestType is the
        /// only field here passed true as the last constructor argument. libraryType is typed
        /// WSTRING_TYPE. These entries must match what getAllFields adds.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {
            int switchInt = fieldId % 10;
            switch (switchInt) {
            case 4:
                switch (fieldId) {
                case 6955064:
                    return new Fdef("includeRPStores", PrimitiveType.BOOL_TYPE,  6955064, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 15213755:
                    return new Fdef("library", PrimitiveType.OBJECT_TYPE,  15213755, false, false);
                case 11096725:
                    return new Fdef("libraryType", PrimitiveType.WSTRING_TYPE,  11096725, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 9246313:
                    return new Fdef("requestType", PrimitiveType.ENUM_TYPE,  9246313, false, true);
                }
                break;
            case 8:
                switch (fieldId) {
                case 103158:
                    return new Fdef("hdr", PrimitiveType.OBJECT_TYPE,  103158, false, false);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five definitions to the list the base returns, so inherited fields
        /// come first. The order here does not follow declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("includeRPStores", PrimitiveType.BOOL_TYPE,  6955064, false, false));
            fields.Add(new Fdef("requestType", PrimitiveType.ENUM_TYPE,  9246313, false, true));
            fields.Add(new Fdef("libraryType", PrimitiveType.WSTRING_TYPE,  11096725, false, false));
            fields.Add(new Fdef("library", PrimitiveType.OBJECT_TYPE,  15213755, false, false));
            fields.Add(new Fdef("hdr", PrimitiveType.OBJECT_TYPE,  103158, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute matching one declared on the property. For a known field, an
        /// attribute kind it does not carry returns null directly rather than asking the base. For
        /// example, includeRPStores gives a DefaultValueAttribute of false but null for
        /// XmlElementAttribute. LocaleMsgAttribute is declared on three properties but has no case
        /// here, so this method never returns it.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            int switchInt = fieldId % 10;
            switch (switchInt) {
            case 4:
                switch (fieldId) {
                case 6955064:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute : 
                            return new ProtoMember(6955064L);
                        case AttributeEnum.DefaultValueAttribute : 
                            return new XmlManagedMsg.DefaultValueAttribute {defaultValue = false};
                        case AttributeEnum.XmlAttributeAttribute : 
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                switch (fieldId) {
                case 15213755:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute : 
                            return new ProtoMember(15213755L);
                        case AttributeEnum.XmlElementAttribute : 
                            return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                case 11096725:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute : 
                            return new ProtoMember(11096725L);
                        case AttributeEnum.XmlAttributeAttribute : 
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                switch (fieldId) {
                case 9246313:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute : 
                            return new ProtoMember(9246313L);
                        case AttributeEnum.DefaultValueAttribute : 
                            return new XmlManagedMsg.DefaultValueAttribute {defaultValue = LibraryListRequestType.ALL};
                        case AttributeEnum.XmlAttributeAttribute : 
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                switch (fieldId) {
                case 103158:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute : 
                            return new ProtoMember(103158L);
                        case AttributeEnum.XmlElementAttribute : 
                            return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without deferring
        /// to the base, so base-class attributes cannot be reached through this method.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClassAttribute : 
                    return new ProtoClass(220660015L);
                case AttributeEnum.ProtoContractAttribute : 
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibraryListWCReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
