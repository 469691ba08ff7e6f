/*
 * Defines the request and response message types for performance-test job results in the
 * MediaManagerMsg namespace, both deriving from ProcessingInfoBase. Each field is kept as a
 * private backing value plus a public Specified flag, and the property setter is the step that
 * raises the flag. Generic callers reach the fields by numeric id through getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, after resolving names with getNameToFieldId.
 * These id switches first branch on fieldId % 10 and then on the exact id. Ids that no branch
 * matches go to the ProcessingInfoBase implementation, so inherited fields use the same entry
 * points.
 */
namespace MediaManagerMsg
{
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(177126083L)]
    [global::System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformanceTestJobResultsReq", Namespace = "", IsNullable = false)]
    public partial class PerformanceTestJobResultsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for reserveIntField1; code in this class changes it only through the
        /// property setter, which also raises the matching Specified flag.
        /// </summary>
        private int reserveIntField1Field;

        /// <summary>
        /// Presence flag, false until the property setter runs. Within this class nothing sets it
        /// back to false, so a caller that wants the field treated as absent again has to assign
        /// false to this public field directly.
        /// </summary>
        public bool reserveIntField1FieldSpecified = false;

        private string reserveStringField3Field;

        public bool reserveStringField3FieldSpecified = false;

        private int substoreIdField;

        public bool substoreIdFieldSpecified = false;

        private bool bExistingStoreField;

        public bool bExistingStoreFieldSpecified = false;

        private int maHostIdField;

        public bool maHostIdFieldSpecified = false;

        private long reserveLongField2Field;

        public bool reserveLongField2FieldSpecified = false;

        /// <summary>
        /// XmlAttribute makes this value an XML attribute; ProtoMember carries the same id that
        /// getFieldValue, setFieldValue, getFieldDef and getNameToFieldId switch on, so the id must
        /// stay identical in all of them.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5945834L)]
        public int reserveIntField1
        {
            get
            {
                return this.reserveIntField1Field;
            }
            set
            {
                this.reserveIntField1Field = value;
                // The flag goes up on every assignment, including one that stores the default 0,
                // so a set field cannot be told apart from an unset one by its value alone.
                this.reserveIntField1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. getFieldValue returns this same flag as its result.
        /// </summary>
        public bool isreserveIntField1Set
        {
            get
            {
                return this.reserveIntField1FieldSpecified;
            }
            // The setter body is empty, so an assignment to this property, whether from code or
            // from a deserializer, is discarded and leaves the flag unchanged.
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12050630L)]
        public string reserveStringField3
        {
            get
            {
                return this.reserveStringField3Field;
            }
            set
            {
                this.reserveStringField3Field = value;
                this.reserveStringField3FieldSpecified = true;
            }
        }

        public bool isreserveStringField3Set
        {
            get
            {
                return this.reserveStringField3FieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2623388L)]
        public int substoreId
        {
            get
            {
                return this.substoreIdField;
            }
            set
            {
                this.substoreIdField = value;
                this.substoreIdFieldSpecified = true;
            }
        }

        public bool issubstoreIdSet
        {
            get
            {
                return this.substoreIdFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2027732L)]
        public bool bExistingStore
        {
            get
            {
                return this.bExistingStoreField;
            }
            set
            {
                this.bExistingStoreField = value;
                this.bExistingStoreFieldSpecified = true;
            }
        }

        public bool isbExistingStoreSet
        {
            get
            {
                return this.bExistingStoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// maHostId is the only field in this class with Text and LocaleMsg attributes, and
        /// getFieldAttribute returns those two values for it as well. A change to either attribute
        /// has to be copied there.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="MediaAgent Host Id")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39979890L)]
        [global::XmlManagedMsg.ProtoMember(4960151L)]
        public int maHostId
        {
            // The getter hands back the stored id as-is, with no check that it was set; use
            // ismaHostIdSet to know whether 0 means an id or no assignment.
            get
            {
                return this.maHostIdField;
            }
            set
            {
                this.maHostIdField = value;
                this.maHostIdFieldSpecified = true;
            }
        }

        public bool ismaHostIdSet
        {
            get
            {
                return this.maHostIdFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16749040L)]
        public long reserveLongField2
        {
            get
            {
                return this.reserveLongField2Field;
            }
            set
            {
                this.reserveLongField2Field = value;
                this.reserveLongField2FieldSpecified = true;
            }
        }

        public bool isreserveLongField2Set
        {
            get
            {
                return this.reserveLongField2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The numeric class id here is the same number as the ProtoClass attribute and the one
        /// getClassAttribute returns, so the three have to change together.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("PerformanceTestJobResultsReq"
                , "MediaManagerMsg", 177126083);
        }

        /// <summary>
        /// Stores the field's current value into fieldValue and returns its presence flag. For a
        /// field of this class that was never set, fieldValue still gets the default (0, false or
        /// null) and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and an exact match on the id inside the
            // bucket picks the field. For example, 4960151 % 10 is 1, which selects the maHostId
            // case, and 12050630 % 10 is 0, which shares a bucket with 16749040.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12050630: // reserveStringField3
                            fieldValue = this.reserveStringField3;
                            // fieldValue is written before the flag is checked, so callers must
                            // look at the return value and not only at fieldValue.
                            return this.reserveStringField3FieldSpecified;
                        case 16749040: // reserveLongField2
                            fieldValue = this.reserveLongField2;
                            return this.reserveLongField2FieldSpecified;
                    }
                    // An id that lands in a bucket but matches none of its cases breaks out here
                    // and is passed to the base class, the same as an id whose digit has no
                    // bucket.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 4960151: // maHostId
                            fieldValue = this.maHostId;
                            return this.maHostIdFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2027732: // bExistingStore
                            fieldValue = this.bExistingStore;
                            return this.bExistingStoreFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5945834: // reserveIntField1
                            fieldValue = this.reserveIntField1;
                            return this.reserveIntField1FieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2623388: // substoreId
                            fieldValue = this.substoreId;
                            return this.substoreIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids that are not this class's own fields, including any declared by
            // ProcessingInfoBase, are resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// Specified flag. Ids this class does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12050630: // reserveStringField3
                            // A reference cast: null goes through and stores null with the flag
                            // raised, while a non-string object throws InvalidCastException.
                            this.reserveStringField3 = ((string)(fieldValue));
                            return;
                        case 16749040: // reserveLongField2
                            // Unboxing needs a boxed long exactly. A boxed int such as (object)5
                            // throws InvalidCastException, and null throws NullReferenceException;
                            // the int and bool cases below follow the same rule.
                            this.reserveLongField2 = ((long)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 4960151: // maHostId
                            this.maHostId = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2027732: // bExistingStore
                            this.bExistingStore = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5945834: // reserveIntField1
                            this.reserveIntField1 = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2623388: // substoreId
                            this.substoreId = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id that none of the cases above handled.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every entry is passed to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            // nothing to assign
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives an empty instance for list elements, and this class has no list field, so it
        /// returns null for every id. Unlike most methods here, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, because no field here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Converts a member name into the numeric id used by the other lookups. The match is exact
        /// and case-sensitive, and any other name, inherited ones included, is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reserveIntField1":
                    return 5945834;
                case "reserveStringField3":
                    return 12050630;
                case "substoreId":
                    return 2623388;
                case "bExistingStore":
                    return 2027732;
                case "maHostId":
                    return 4960151;
                case "reserveLongField2":
                    return 16749040;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for each call, giving the field's name, primitive type and id. In this
        /// class the two trailing flags are false for every field. Unmatched ids are passed to the
        /// base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12050630:
                            return new global::XmlManagedMsg.Fdef("reserveStringField3"
                                , global::XmlManagedMsg.PrimitiveType.TEXT_TYPE
                                , 12050630, false, false);
                        case 16749040:
                            return new global::XmlManagedMsg.Fdef("reserveLongField2"
                                , global::XmlManagedMsg.PrimitiveType.I64_TYPE
                                , 16749040, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 4960151:
                            return new global::XmlManagedMsg.Fdef("maHostId"
                                , global::XmlManagedMsg.PrimitiveType.I32_TYPE
                                , 4960151, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2027732:
                            return new global::XmlManagedMsg.Fdef("bExistingStore"
                                , global::XmlManagedMsg.PrimitiveType.BOOL_TYPE
                                , 2027732, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5945834:
                            return new global::XmlManagedMsg.Fdef("reserveIntField1"
                                , global::XmlManagedMsg.PrimitiveType.I32_TYPE
                                , 5945834, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2623388:
                            return new global::XmlManagedMsg.Fdef("substoreId"
                                , global::XmlManagedMsg.PrimitiveType.I32_TYPE
                                , 2623388, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Begins with the inherited list from the base class and then appends this class's six
        /// fields in declaration order. Each call builds new Fdef objects, so the same list must be
        /// kept here and in getFieldDef.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields() ;
            allFields.Add(new global::XmlManagedMsg.Fdef("reserveIntField1"
                                , global::XmlManagedMsg.PrimitiveType.I32_TYPE
                                , 5945834, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("reserveStringField3"
                                , global::XmlManagedMsg.PrimitiveType.TEXT_TYPE
                                , 12050630, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("substoreId"
                                , global::XmlManagedMsg.PrimitiveType.I32_TYPE
                                , 2623388, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("bExistingStore"
                                , global::XmlManagedMsg.PrimitiveType.BOOL_TYPE
                                , 2027732, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("maHostId"
                                , global::XmlManagedMsg.PrimitiveType.I32_TYPE
                                , 4960151, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("reserveLongField2"
                                , global::XmlManagedMsg.PrimitiveType.I64_TYPE
                                , 16749040, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, one at a time, the attributes declared on each property, keyed by the kind of
        /// attribute asked for. Each call returns a new instance. For a known field, a kind that
        /// the property lacks returns null and does not reach the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12050630:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new global::XmlManagedMsg.ProtoMember(12050630L);
                                default:
                                    // This is where reserveStringField3 answers null for any kind
                                    // other than XML attribute or proto member; a field with an
                                    // unknown id goes to the base instead.
                                    return null;
                            }
                        case 16749040:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new global::XmlManagedMsg.ProtoMember(16749040L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 4960151:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_TEXT:
                                    // Returns the same text and locale message id as the
                                    // attributes declared on maHostId, built afresh on each call.
                                    return new global::XmlManagedMsg.TextAttribute() { text = "MediaAgent Host Id" };
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALE:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979890L };
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new global::XmlManagedMsg.ProtoMember(4960151L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2027732:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new global::XmlManagedMsg.ProtoMember(2027732L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5945834:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new global::XmlManagedMsg.ProtoMember(5945834L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2623388:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new global::XmlManagedMsg.ProtoMember(2623388L);
                                default:
                                    return null;
                            }
                    }
                    break;
                default:
                    break;
            }
            // Reached only when the id is not one of this class's fields, because each matched
            // field returns from its inner switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes declared on the class and returns null for any other kind,
        /// without a base call.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_CONTRACT:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_CLASS:
                    return new global::XmlManagedMsg.ProtoClass(177126083L);
                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_MANAGED_MSG_CLASS:
                    // The managed-message class kind maps to SerializableAttribute, the attribute
                    // the class itself is marked with.
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
                    // The root element name and settings must match the XmlRoot attribute on the
                    // class, because both describe the same document root.
                    return new global::System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformanceTestJobResultsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(172531275L)]
    [global::System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformanceTestJobResultsResp", Namespace = "", IsNullable = false)]
    public partial class PerformanceTestJobResultsResp : ProcessingInfoBase
    {
        /// <summary>
        /// The three reserve fields reuse the request's ids (5945834, 12050630, 16749040), so a
        /// given id names the same field in either message.
        /// </summary>
        private int reserveIntField1Field;

        public bool reserveIntField1FieldSpecified = false;

        private string reserveStringField3Field;

        public bool reserveStringField3FieldSpecified = false;

        /// <summary>
        /// The only list field in either message; it stays null until assigned and is the only
        /// field that getElementInstance answers for.
        /// </summary>
        private global::System.Collections.Generic.List<IOMeterParams> ioMeterJobResultsField;

        public bool ioMeterJobResultsFieldSpecified = false;

        private long reserveLongField2Field;

        public bool reserveLongField2FieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5945834L)]
        public int reserveIntField1
        {
            get
            {
                return this.reserveIntField1Field;
            }
            set
            {
                this.reserveIntField1Field = value;
                this.reserveIntField1FieldSpecified = true;
            }
        }

        public bool isreserveIntField1Set
        {
            get
            {
                return this.reserveIntField1FieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12050630L)]
        public string reserveStringField3
        {
            get
            {
                return this.reserveStringField3Field;
            }
            set
            {
                this.reserveStringField3Field = value;
                this.reserveStringField3FieldSpecified = true;
            }
        }

        public bool isreserveStringField3Set
        {
            get
            {
                return this.reserveStringField3FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as repeated child elements called ioMeterJobResults, unlike the scalar fields,
        /// which are written as XML attributes. ListAttribute gives the element type by its full
        /// name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ioMeterJobResults", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("MediaManagerMsg.IOMeterParams")]
        [global::XmlManagedMsg.ProtoMember(7693276L)]
        public global::System.Collections.Generic.List<IOMeterParams> ioMeterJobResults
        {
            get
            {
                return this.ioMeterJobResultsField;
            }
            set
            {
                // Assigning null still raises the flag, so the flag says the property was
                // assigned, not that it holds a list.
                this.ioMeterJobResultsField = value;
                this.ioMeterJobResultsFieldSpecified = true;
            }
        }

        public bool isioMeterJobResultsSet
        {
            get
            {
                return this.ioMeterJobResultsFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16749040L)]
        public long reserveLongField2
        {
            get
            {
                return this.reserveLongField2Field;
            }
            set
            {
                this.reserveLongField2Field = value;
                this.reserveLongField2FieldSpecified = true;
            }
        }

        public bool isreserveLongField2Set
        {
            get
            {
                return this.reserveLongField2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id matches the ProtoClass attribute on this class and the value from
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("PerformanceTestJobResultsResp"
                , "MediaManagerMsg", 172531275);
        }

        /// <summary>
        /// Works like the request's getFieldValue, with one extra bucket, 6, for the list field:
        /// 7693276 % 10 is 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12050630: // reserveStringField3
                            fieldValue = this.reserveStringField3;
                            return this.reserveStringField3FieldSpecified;
                        case 16749040: // reserveLongField2
                            fieldValue = this.reserveLongField2;
                            return this.reserveLongField2FieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5945834: // reserveIntField1
                            fieldValue = this.reserveIntField1;
                            return this.reserveIntField1FieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7693276: // ioMeterJobResults
                            // A null list produces a new empty list and a false result, so callers
                            // never get null for this field. That covers a null assigned through
                            // the setter too, whose flag is true.
                            if ((this.ioMeterJobResults == null))
                            {
                                fieldValue = new System.Collections.Generic.List<IOMeterParams>();
                                return false;
                            }
                            // For a non-null list, the caller receives the stored list itself, so
                            // adding to or removing from it changes this message.
                            fieldValue = this.ioMeterJobResults;
                            return this.ioMeterJobResultsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12050630: // reserveStringField3
                            this.reserveStringField3 = ((string)(fieldValue));
                            return;
                        case 16749040: // reserveLongField2
                            this.reserveLongField2 = ((long)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5945834: // reserveIntField1
                            this.reserveIntField1 = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7693276: // ioMeterJobResults
                            // A reference cast: null is stored and the flag raised, and any object
                            // other than a List of IOMeterParams throws InvalidCastException.
                            this.ioMeterJobResults = ((global::System.Collections.Generic.List<IOMeterParams>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            // nothing to assign
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new empty element of the right type for the list field, 7693276, which a reader
        /// can fill and add to ioMeterJobResults. Every other id returns null, and the base class
        /// is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    switch (fieldId)
                    {
                        case 7693276:
                            return new IOMeterParams();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Adds "ioMeterJobResults" to the reserve names shared with the request; names outside
        /// these four go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reserveIntField1":
                    return 5945834;
                case "reserveStringField3":
                    return 12050630;
                case "ioMeterJobResults":
                    return 7693276;
                case "reserveLongField2":
                    return 16749040;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Same shape as the request's getFieldDef. The list field is described with MESSAGE_TYPE,
        /// not a primitive type.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12050630:
                            return new global::XmlManagedMsg.Fdef("reserveStringField3"
                                , global::XmlManagedMsg.PrimitiveType.TEXT_TYPE
                                , 12050630, false, false);
                        case 16749040:
                            return new global::XmlManagedMsg.Fdef("reserveLongField2"
                                , global::XmlManagedMsg.PrimitiveType.I64_TYPE
                                , 16749040, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5945834:
                            return new global::XmlManagedMsg.Fdef("reserveIntField1"
                                , global::XmlManagedMsg.PrimitiveType.I32_TYPE
                                , 5945834, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7693276:
                            // This is the only Fdef in the document whose fourth argument is true,
                            // so it differs from the scalar fields in that one flag.
                            return new global::XmlManagedMsg.Fdef("ioMeterJobResults"
                                , global::XmlManagedMsg.PrimitiveType.MESSAGE_TYPE
                                , 7693276, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, then the three reserve fields, and ioMeterJobResults last.
        /// That order differs from the order the properties are declared in.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields() ;
            allFields.Add(new global::XmlManagedMsg.Fdef("reserveIntField1"
                                , global::XmlManagedMsg.PrimitiveType.I32_TYPE
                                , 5945834, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("reserveStringField3"
                                , global::XmlManagedMsg.PrimitiveType.TEXT_TYPE
                                , 12050630, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("reserveLongField2"
                                , global::XmlManagedMsg.PrimitiveType.I64_TYPE
                                , 16749040, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("ioMeterJobResults"
                                , global::XmlManagedMsg.PrimitiveType.MESSAGE_TYPE
                                , 7693276, true, false));
            return allFields;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12050630:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new global::XmlManagedMsg.ProtoMember(12050630L);
                                default:
                                    return null;
                            }
                        case 16749040:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new global::XmlManagedMsg.ProtoMember(16749040L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5945834:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new global::XmlManagedMsg.ProtoMember(5945834L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7693276:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                    // The element name and unqualified form must match the
                                    // XmlElement attribute on ioMeterJobResults.
                                    return new global::System.Xml.Serialization.XmlElementAttribute("ioMeterJobResults") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_MANAGED_MSG_LIST:
                                    // The element type is given by its namespace-qualified name,
                                    // and it has to stay in step with the IOMeterParams that
                                    // getElementInstance creates.
                                    return new global::XmlManagedMsg.ListAttribute("MediaManagerMsg.IOMeterParams");
                                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new global::XmlManagedMsg.ProtoMember(7693276L);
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
        /// Like the request's version, but with this class's own id and root name; kinds not listed
        /// return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_CONTRACT:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_CLASS:
                    return new global::XmlManagedMsg.ProtoClass(172531275L);
                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_MANAGED_MSG_CLASS:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
                    // The root name has to match the XmlRoot attribute on this class, and it is
                    // not the same as the request's root name.
                    return new global::System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformanceTestJobResultsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
