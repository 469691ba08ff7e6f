/*
 * Defines the IndexServerInfo message: an optional client entity, an optional storage policy
 * entity, an index directory string carried as an XML attribute, and an optional list of role name
 * strings. It is serialized under the root App_IndexServerInfo. Each property setter raises its
 * own specified flag. The generic accessors read and write through those properties, so a value
 * stored by setFieldValue is reported as set afterwards. Lookups by id switch first on the last
 * decimal digit, which differs for each of the four ids, then on the exact id, and pass anything
 * else to ProcessingInfoBase. getFieldValue replaces null object and list fields with new empty
 * instances, but returns the string field unchanged.
 */
namespace AppMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass (508431587L)]
    [System.Xml.Serialization.XmlRoot (@"App_IndexServerInfo", Namespace = @"", IsNullable = false)]
    public class IndexServerInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Client entity behind indexServerClients. It is null until assigned, and getFieldValue
        /// substitutes a new ClientEntity while it stays null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity indexServerClientsField;

        /// <summary>
        /// True once indexServerClients has been assigned, even if the assigned value was null.
        /// </summary>
        private bool indexServerClientsFieldSpecified;

        /// <summary>
        /// Storage policy entity behind spInfo. A null value here is reported by getFieldValue as a
        /// new StoragePolicyEntity together with false.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity spInfoField;

        /// <summary>
        /// Raised only by the spInfo setter and never cleared in this class.
        /// </summary>
        private bool spInfoFieldSpecified;

        /// <summary>
        /// String behind indexDirectory. Unlike the object fields, a null here is returned as null
        /// by getFieldValue, so callers must handle it.
        /// </summary>
        private System.String indexDirectoryField;

        /// <summary>
        /// Lets getFieldValue report whether indexDirectory was assigned, because a null string
        /// alone cannot show that.
        /// </summary>
        private bool indexDirectoryFieldSpecified;

        /// <summary>
        /// Role names are held by reference, so the caller's list is shared with the message, not
        /// copied.
        /// </summary>
        private System.Collections.Generic.List <System.String> roleNamesField;

        /// <summary>
        /// True after roleNames has been assigned through its setter or through setFieldValue.
        /// </summary>
        private bool roleNamesFieldSpecified;

        /// <summary>
        /// The XmlElement attribute gives no name, so the element is named after the property and
        /// written unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember (6437267L)]
        public CvEntitiesMsg.ClientEntity indexServerClients
        {
            get
            {
                return this.indexServerClientsField;
            }
            set
            {
                this.indexServerClientsField = value;
                // Every assignment, null included, marks the field as specified.
                this.indexServerClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored. Only the indexServerClients setter changes the
        /// flag.
        /// </summary>
        public bool isindexServerClientsSet
        {
            get
            {
                return this.indexServerClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember (9072811L)]
        public CvEntitiesMsg.StoragePolicyEntity spInfo
        {
            get
            {
                return this.spInfoField;
            }
            set
            {
                this.spInfoField = value;
                // After this line, getFieldValue returns true for spInfo whenever the value is
                // non-null.
                this.spInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the spInfo flag. Its setter does nothing.
        /// </summary>
        public bool isspInfoSet
        {
            get
            {
                return this.spInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element. In
        /// getAllFields this attribute-mapped field is listed ahead of the element-mapped ones.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember (6480315L)]
        public System.String indexDirectory
        {
            get
            {
                return this.indexDirectoryField;
            }
            set
            {
                this.indexDirectoryField = value;
                // Raising the flag here is the only way getFieldValue can report true for
                // indexDirectory.
                this.indexDirectoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the indexDirectory flag. Writes to it are discarded.
        /// </summary>
        public bool isindexDirectorySet
        {
            get
            {
                return this.indexDirectoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes one roleNames element per string, with no wrapper. ListAttribute
        /// names the element type as String.
        /// </summary>
        [System.Xml.Serialization.XmlElement (@"roleNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute (@"String")]
        [XmlManagedMsg.ProtoMember (999538L)]
        public System.Collections.Generic.List <System.String> roleNames
        {
            get
            {
                return this.roleNamesField;
            }
            set
            {
                this.roleNamesField = value;
                // Marks roleNames as specified even when the assigned list is null or empty.
                this.roleNamesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the roleNames flag. Its setter has no effect.
        /// </summary>
        public bool isroleNamesSet
        {
            get
            {
                return this.roleNamesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id 508431587 is also used by the ProtoClass attribute and by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef (
                @"IndexServerInfo",
                @"AppMsg",
                508431587);
        }// End of getClassDef.

        public override bool getFieldValue (int fieldId,
                                            ref object fieldValue)
        {
            // Worked ids: 9072811 % 10 = 1 (spInfo), 6480315 % 10 = 5 (indexDirectory), 6437267 %
            // 10 = 7 (indexServerClients) and 999538 % 10 = 8 (roleNames). Remainders 0, 2, 3, 4,
            // 6 and 9 have no case and go straight to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9072811:
                            // A null spInfo gives the caller a new StoragePolicyEntity and false.
                            // A non-null value can only come from the setter, so its flag is true.
                            if (spInfo == null)
                            {
                                fieldValue =
                                new CvEntitiesMsg.StoragePolicyEntity ();
                                return false;
                            }
                            else
                            {
                                fieldValue =
                                this.spInfo;
                                return this.spInfoFieldSpecified;
                            }

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        // There is no null substitution for the string. The caller gets null with
                        // true if null was assigned, or null with false if nothing was.
                        case 6480315:
                            fieldValue =
                            this.indexDirectory;
                            return this.indexDirectoryFieldSpecified;

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 6437267:
                            // Follows the same pattern as spInfo: a new ClientEntity stands in for
                            // null, and the result is false.
                            if (indexServerClients == null)
                            {
                                fieldValue =
                                new CvEntitiesMsg.ClientEntity ();
                                return false;
                            }
                            else
                            {
                                fieldValue =
                                this.indexServerClients;
                                return this.indexServerClientsFieldSpecified;
                            }

                        default:
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 999538:
                            // A null list is replaced by a new empty List<string>, so callers can
                            // enumerate the result without a null check.
                            if (roleNames == null)
                            {
                                fieldValue =
                                new System.Collections.Generic.List <System.String> ();
                                return false;
                            }
                            else
                            {
                                fieldValue =
                                this.roleNames;
                                return this.roleNamesFieldSpecified;
                            }

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            // Ids outside the four above are answered by ProcessingInfoBase.
            return base.getFieldValue (fieldId,
                                       ref fieldValue);
        }// End of getFieldValue.

        public override void setFieldValue (int fieldId,
                                            object fieldValue)
        {
            // Each case assigns through the property, so the specified flag is raised even when
            // fieldValue is null. A value of the wrong type throws InvalidCastException at the
            // cast, and no field is changed.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9072811:
                            // A null fieldValue passes this cast and sets spInfo to null while
                            // marking it as specified.
                            this.spInfo = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 6480315:
                            // A non-string value, such as a boxed number, fails this cast instead
                            // of being converted.
                            this.indexDirectory = (System.String)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 6437267:
                            this.indexServerClients = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 999538:
                            // Only a List<string> is accepted here. Another collection type, even
                            // one holding strings, fails the cast.
                            this.roleNames = (System.Collections.Generic.List <System.String>)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            // Ids not handled above are stored by the base class.
            base.setFieldValue (fieldId,
                                fieldValue);
        }// End of setFieldValue.

        /// <summary>
        /// None of the four fields is a map, so every call goes on to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId,
                                                 object fieldKeyContent,
                                                 object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField (fieldId,
                                     fieldKeyContent,
                                     fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including roleNames, and never consults the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// There are no map fields, so the key instance is always null.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// The value instance is likewise always null.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case. Unknown names are resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case @"indexServerClients":
                    return 6437267;

                case @"spInfo":
                    return 9072811;

                case @"indexDirectory":
                    return 6480315;

                case @"roleNames":
                    return 999538;

                default:
                    return base.getNameToFieldId (fieldName);
            }
        }// End of getNameToFieldId.

        /// <summary>
        /// Only roleNames has the first flag set, matching its list type. indexDirectory and
        /// roleNames are described as String, and the two entity fields as Class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9072811:
                            return new XmlManagedMsg.Fdef (
                            @"spInfo",
                            XmlManagedMsg.PrimitiveType.Class,
                            9072811,
                            false,
                            false
                            );

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 6480315:
                            return new XmlManagedMsg.Fdef (
                            @"indexDirectory",
                            XmlManagedMsg.PrimitiveType.String,
                            6480315,
                            false,
                            false
                            );

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 6437267:
                            return new XmlManagedMsg.Fdef (
                            @"indexServerClients",
                            XmlManagedMsg.PrimitiveType.Class,
                            6437267,
                            false,
                            false
                            );

                        default:
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 999538:
                            return new XmlManagedMsg.Fdef (
                            @"roleNames",
                            XmlManagedMsg.PrimitiveType.String,
                            999538,
                            true,
                            false
                            );

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            return base.getFieldDef (fieldId);
        }// End of getFieldDef.

        /// <summary>
        /// The order of fields in the returned list is fixed by the Add calls below, not by the
        /// order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields ()
        {
            // Appends after the inherited definitions in the order indexDirectory,
            // indexServerClients, spInfo, roleNames. Code that reads positions in this list sees
            // that order.
            System.Collections.Generic.List <XmlManagedMsg.Fdef> fieldDef = base.getAllFields ();

            fieldDef.Add (new XmlManagedMsg.Fdef (
                @"indexDirectory",
                XmlManagedMsg.PrimitiveType.String,
                6480315,
                false,
                false
                ));

            fieldDef.Add (new XmlManagedMsg.Fdef (
                @"indexServerClients",
                XmlManagedMsg.PrimitiveType.Class,
                6437267,
                false,
                false
                ));

            fieldDef.Add (new XmlManagedMsg.Fdef (
                @"spInfo",
                XmlManagedMsg.PrimitiveType.Class,
                9072811,
                false,
                false
                ));

            fieldDef.Add (new XmlManagedMsg.Fdef (
                @"roleNames",
                XmlManagedMsg.PrimitiveType.String,
                999538,
                true,
                false
                ));

            return fieldDef;
        }// End of getAllFields.

        public override System.Attribute getFieldAttribute (int fieldId,
                                                            XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each id, only the attribute kinds the property declares produce an object. Other
            // kinds give null without reaching the base class, while unknown ids do go to the
            // base.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9072811:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember (
                                               9072811);

                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // The element attribute is built without a name, matching the
                                    // property declaration, so the property name becomes the
                                    // element name.
                                    return new System.Xml.Serialization.XmlElementAttribute ()
                                           {
                                               Form =
                                               System.Xml.Schema.XmlSchemaForm.Unqualified
                                           };

                                default:
                                    return null;
                            }// End of "switch" statement.
                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 6480315:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember (
                                               6480315);

                                // indexDirectory answers xmlAttribute but not xmlElement,
                                // mirroring its XmlAttribute declaration.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();

                                default:
                                    return null;
                            }// End of "switch" statement.
                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 6437267:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember (
                                               6437267);

                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute ()
                                           {
                                               Form =
                                               System.Xml.Schema.XmlSchemaForm.Unqualified
                                           };

                                default:
                                    return null;
                            }// End of "switch" statement.
                        default:
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 999538:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember (
                                               999538);

                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // Unlike the two entity fields, roleNames carries an explicit
                                    // element name, matching its declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute (
                                               @"roleNames")
                                           {
                                               Form =
                                               System.Xml.Schema.XmlSchemaForm.Unqualified
                                           };

                                // Gives String as the list element type name, the same text as the
                                // ListAttribute on roleNames.
                                case XmlManagedMsg.AttributeEnum.xmlList:
                                    return new XmlManagedMsg.ListAttribute (
                                               @"String");

                                default:
                                    return null;
                            }// End of "switch" statement.
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            // Attribute lookups for inherited fields are answered by the base class.
            return base.getFieldAttribute (fieldId,
                                           attributeName);
        }// End of getFieldAttribute.

        /// <summary>
        /// Recreates the four class-level attributes on each call. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract ();

                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass (
                               508431587);

                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute ();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root name carries the App_ prefix. Namespace and nullability are copied
                    // from the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute (@"App_IndexServerInfo")
                           {
                               Namespace =
                               @"",
                               IsNullable =
                               false
                           };

                default:
                    return null;
            }// End of "switch" statement.
        }// End of getClassAttribute.
    }// End of "IndexServerInfo" class.
}// End of "AppMsg" namespace.
