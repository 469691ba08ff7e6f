/*
 * Defines two message classes: VELRANEXTableHashData, which holds an offset and an md5 string, and
 * VELRANEXTableHash, which holds a bytes count, a type and a list of VELRANEXTableHashData stored
 * under the element name chunk. Each property setter also sets a private Specified flag, so a
 * caller can tell an assigned value from a default one, and the matching is...Set property exposes
 * that flag for reading only. The overrides let a caller work with fields by numeric id instead of
 * by property: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getElementInstance creates list
 * items while a message is being read. Most id lookups switch first on the id's last decimal digit
 * and then on the exact id, and hand unknown ids to the base class; the three instance factories
 * return null for them instead.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    
    /// <summary>
    /// Holds an offset and an md5 string, both written as XML attributes of a
    /// TMMsg_VELRANEXTableHashData root element. The root name and the ProtoClass number on this
    /// class are repeated in getClassDef and getClassAttribute, so a change to one of them must be
    /// made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableHashData", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(201346707)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class VELRANEXTableHashData : ProcessingInfoBase {
        /// <summary>
        /// False until the offset setter runs, and nothing in this class clears it. Assigning 0
        /// still sets it, which is how an explicit zero is told apart from an offset that was never
        /// set.
        /// </summary>
        private bool offsetFieldSpecified = false;
        private int offsetField;
        /// <summary>
        /// Set by the md5 setter even when the assigned string is null, so ismd5Set can be true
        /// while md5 is null.
        /// </summary>
        private bool md5FieldSpecified = false;
        private string md5Field;

        [XmlManagedMsg.ProtoMember(3630227)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int offset
        {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of offsetFieldSpecified. The empty setter discards every write, so
        /// assigning false here leaves the flag true once offset has been set.
        /// </summary>
        public bool isoffsetSet
        {
            get {return this.offsetFieldSpecified;}
            set {}
        }

        [XmlManagedMsg.ProtoMember(107902)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string md5
        {
            get {
                return this.md5Field;
            }
            set {
                this.md5Field = value;
                this.md5FieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of md5FieldSpecified; writes are discarded in the same way as for
        /// isoffsetSet.
        /// </summary>
        public bool ismd5Set
        {
            get {return this.md5FieldSpecified;}
            set {}
        }
        /// <summary>
        /// Returns the class name, its namespace and the same ProtoClass number that the class
        /// attribute and getClassAttribute carry.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VELRANEXTableHashData", "EvveTix", 201346707);
        }
        /// <summary>
        /// Copies the property into fieldValue and returns its assigned flag, so a false result
        /// with fieldValue 0 or null means the field was never set. The outer switch narrows by
        /// last digit: 107902 % 10 is 2 and 3630227 % 10 is 7, so each bucket holds one id. An id
        /// with a matching digit but a different value, such as 12, breaks out of the inner switch
        /// and goes to the base class with fieldValue untouched. A new field has to go into the
        /// bucket of its own last digit or it will never be found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder of a negative id is negative in C#, for example -3 for -13, so it
            // matches no case and reaches the base class.
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                case 2:
                {
                    switch (fieldId) {
                        case 107902:
                        {
                            fieldValue = this.md5;
                            return this.md5FieldSpecified;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId) {
                        case 3630227:
                        {
                            fieldValue = this.offset;
                            return this.offsetFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so the Specified flag turns true exactly as it does for
        /// direct assignment. The cast unboxes fieldValue: offset needs a boxed int, and a null or
        /// a boxed long throws instead of converting. md5 accepts either a string or null. Ids that
        /// no case matches are passed to the base class unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                case 2:
                {
                    switch (fieldId) {
                        case 107902:
                        {
                            this.md5 = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId) {
                        case 3630227:
                        {
                            this.offset = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call goes straight to the base class with its arguments
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        /// <summary>
        /// Neither field is a list, so there is nothing to create. Null is returned for every id,
        /// and unlike the other lookups the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// No map fields exist here, so null is returned for every id without asking the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Matches the exact, case-sensitive property names and returns the same numbers used in
        /// the ProtoMember attributes. Any other name, such as "Offset", is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "offset":
                {
                    return 3630227;
                }
                case "md5":
                {
                    return 107902;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, the primitive type and the id, using the
        /// same buckets as getFieldValue. Both boolean arguments are false for these two fields,
        /// and the values must stay identical to the entries that getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                case 2:
                {
                    switch (fieldId) {
                        case 107902:
                        {
                            return new XmlManagedMsg.Fdef("md5", PrimitiveType.STRING, 107902, false, false);
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId) {
                        case 3630227:
                        {
                            return new XmlManagedMsg.Fdef("offset", PrimitiveType.UINT32, 3630227, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends offset, then md5. Inherited
        /// fields therefore come first, and a new field must be added both here and in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("offset", PrimitiveType.UINT32, 3630227, false, false));
            list.Add(new XmlManagedMsg.Fdef("md5", PrimitiveType.STRING, 107902, false, false));
            return list;
        }
        /// <summary>
        /// Returns a newly created attribute that matches the one declared on the property; for
        /// example, id 107902 with ProtoMember gives ProtoMember(107902). For a known id, an
        /// attribute kind the property does not carry returns null rather than asking the base
        /// class. Only ids that no case matches reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int switchVar1 = (fieldId % 10);
            switch (switchVar1) {
                case 2:
                {
                    switch (fieldId) {
                        case 107902:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(107902);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId) {
                        case 3630227:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3630227);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class attributes with the same root name, Namespace, IsNullable and
        /// ProtoClass number as the declaration above. Any other attribute kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(201346707);
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableHashData") {Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }

    /// <summary>
    /// A table hash made of a byte count, a table type and a list of VELRANEXTableHashData chunks.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableHash", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(202291017)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class VELRANEXTableHash : ProcessingInfoBase {
        /// <summary>
        /// One assigned flag per property. Each is false until that property's setter runs, and
        /// nothing in this class resets it.
        /// </summary>
        private bool bytesFieldSpecified = false;
        private bool chunkFieldSpecified = false;
        private bool typeFieldSpecified = false;
        private int bytesField;
        /// <summary>
        /// Stays null until something assigns it. getFieldValue then hands out a new empty list
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<VELRANEXTableHashData> chunkField;
        private ClientConfigTableType typeField;

        [XmlManagedMsg.ProtoMember(10338411)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int bytes
        {
            get {
                return this.bytesField;
            }
            set {
                this.bytesField = value;
                this.bytesFieldSpecified = true;
            }
        }
        public bool isbytesSet
        {
            get {return this.bytesFieldSpecified;}
            set {}
        }

        /// <summary>
        /// The type name given as a string in ListAttribute has to match the item type that
        /// getElementInstance creates and the ListAttribute that getFieldAttribute returns for this
        /// field.
        /// </summary>
        [XmlManagedMsg.ListAttribute("EvveTix.VELRANEXTableHashData")]
        [XmlManagedMsg.ProtoMember(10756717)]
        [System.Xml.Serialization.XmlElementAttribute("chunk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VELRANEXTableHashData> chunk
        {
            get {
                return this.chunkField;
            }
            set {
                this.chunkField = value;
                this.chunkFieldSpecified = true;
            }
        }
        /// <summary>
        /// Becomes true after any assignment to chunk, even an assignment of null. Adding items to
        /// the list through the getter does not change it.
        /// </summary>
        public bool ischunkSet
        {
            get {return this.chunkFieldSpecified;}
            set {}
        }

        [XmlManagedMsg.ProtoMember(3575610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClientConfigTableType type
        {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get {return this.typeFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Returns the same ProtoClass number, 202291017, that the class attribute and
        /// getClassAttribute carry.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VELRANEXTableHash", "EvveTix", 202291017);
        }
        /// <summary>
        /// Buckets by last digit: 3575610 gives 0 for type, 10338411 gives 1 for bytes and 10756717
        /// gives 7 for chunk. A non-null chunk is returned as the stored list instance, not as a
        /// copy, so changes the caller makes to it change this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                case 0:
                {
                    switch (fieldId) {
                        case 3575610:
                        {
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId) {
                        case 10338411:
                        {
                            fieldValue = this.bytes;
                            return this.bytesFieldSpecified;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId) {
                        case 10756717:
                        {
                            // A new list is built on every call while chunk is null, so items
                            // added to it are not kept here. False is returned even if chunk was
                            // explicitly set to null and chunkFieldSpecified is true.
                            if ((this.chunk == null)) {
                                fieldValue = new System.Collections.Generic.List<VELRANEXTableHashData>();
                                return false;
                            }
                            fieldValue = this.chunk;
                            return this.chunkFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts must match exactly: type needs a boxed ClientConfigTableType, bytes needs a
        /// boxed int, and chunk needs a List of VELRANEXTableHashData or null. The list is stored
        /// by reference, so later changes the caller makes to it show up in chunk.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                case 0:
                {
                    switch (fieldId) {
                        case 3575610:
                        {
                            this.type = ((ClientConfigTableType)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId) {
                        case 10338411:
                        {
                            this.bytes = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId) {
                        case 10756717:
                        {
                            this.chunk = ((System.Collections.Generic.List<VELRANEXTableHashData>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the three fields is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        /// <summary>
        /// Only the chunk list has an element type, and it creates an empty VELRANEXTableHashData to be
        /// filled while reading. Unknown ids return null without going to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                case 7:
                {
                    // Only id 10756717 reaches this inner switch with a known value. Another id
                    // ending in 7, such as 17, falls to the inner default and gets null.
                    switch (fieldId) {
                        case 10756717:
                        {
                            return new VELRANEXTableHashData();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// No map fields exist here; null is returned for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Case-sensitive match on the property names, which returns the ProtoMember numbers. Any
        /// other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "bytes":
                {
                    return 10338411;
                }
                case "chunk":
                {
                    return 10756717;
                }
                case "type":
                {
                    return 3575610;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// chunk is the only field here with the fourth argument true, and it uses type MESSAGE
        /// because its items are VELRANEXTableHashData. type is the only field with the fifth
        /// argument true, and it uses ENUM.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                case 0:
                {
                    switch (fieldId) {
                        case 3575610:
                        {
                            return new XmlManagedMsg.Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId) {
                        case 10338411:
                        {
                            return new XmlManagedMsg.Fdef("bytes", PrimitiveType.UINT32, 10338411, false, false);
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId) {
                        case 10756717:
                        {
                            return new XmlManagedMsg.Fdef("chunk", PrimitiveType.MESSAGE, 10756717, true, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends bytes, type and chunk in that order after the base entries, which differs from
        /// the order the properties are declared in. Any caller that reads entries by position gets
        /// this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("bytes", PrimitiveType.UINT32, 10338411, false, false));
            list.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
            list.Add(new XmlManagedMsg.Fdef("chunk", PrimitiveType.MESSAGE, 10756717, true, false));
            return list;
        }
        /// <summary>
        /// bytes and type answer XmlAttribute. chunk instead answers XmlElement named "chunk" with
        /// Unqualified form and ListAttribute, so asking chunk for XmlAttribute returns null rather
        /// than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int switchVar1 = (fieldId % 10);
            switch (switchVar1) {
                case 0:
                {
                    switch (fieldId) {
                        case 3575610:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3575610);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId) {
                        case 10338411:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(10338411);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId) {
                        case 10756717:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("chunk") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("EvveTix.VELRANEXTableHashData");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(10756717);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class attributes with root name TMMsg_VELRANEXTableHash and ProtoClass
        /// 202291017. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(202291017);
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableHash") {Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
