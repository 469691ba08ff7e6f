/*
 * Defines four serializable metadata message types for cloud-app documents. Each derives from
 * ProcessingInfoBase and describes its own fields to the XmlManagedMsg layer through overridden
 * accessor methods, not through reflection. CloudAppsV2 is the top-level record: it holds node id,
 * node name, JSON text, node-type and app-type enums, a mailbox-info child and a CloudAppsV2Detail
 * child, and the detail in turn holds optional gmail, gdrive, box and onedrive children. Every
 * by-id method first buckets the field id by its last decimal digit (fieldId % 10), then compares
 * the exact id, and passes any id it does not own to the base class. Each property setter also
 * raises a private specified flag, which getFieldValue reports back so a caller can tell an
 * assigned field from a default one.
 */
namespace IdxMetadataMsg
{
/// <summary>
/// Message type with no fields of its own. Every by-id method keeps the fieldId % 10 step but
/// defers to ProcessingInfoBase, so its field set is exactly the inherited one. It is the type of
/// the gmail child of CloudAppsV2Detail.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((long)1697689979)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2GMail", Namespace="", IsNullable=false)]
public class CloudAppsV2GMail : IdxMetadataMsg.ProcessingInfoBase
{
/// <summary>
/// Returns class definition required for serialization.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
            {
                // The class id 1697689979 is written in three places: here, in the ProtoClass
                // attribute and in getClassAttribute. Nothing ties them together, so changing one
                // without the others leaves the class described two different ways.
                return new XmlManagedMsg.Cdef("CloudAppsV2GMail", "IdxMetadataMsg", 1697689979);
            }

/// <summary>
/// Gets the field value.
/// </summary>
/// <param name="fieldId">field id.</param>
/// <param name="fieldValue">Output set to the field value.</param>
/// <returns>Returns true if set.</returns>
public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // No field of this class falls into any bucket, so every id goes to the base. That
                // includes negative ids; in C#, -1 % 10 is -1.
                int seq = fieldId % 10;
                return base.getFieldValue(fieldId, ref fieldValue);
            }

/// <summary>
/// Sets the value on the specified member.
/// </summary>
/// <param name="fieldId">Field id.</param>
/// <param name="fieldValue">Input value.</param>
public override void setFieldValue(int fieldId, object fieldValue)
            {
                // Assignments for any id are left to the base setter, since this type adds no
                // settable members.
                int seq = fieldId % 10; 
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// No map field is declared here, so map entries for any id are forwarded unchanged to
            /// the base.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                int seq = fieldId % 10; 
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

/// <summary>
/// Yields null for every id: there is no list field whose element needs a fresh instance. Unlike
/// the other lookups, this one does not consult the base class.
/// </summary>
public override object getElementInstance(int fieldId)
            {
                int seq = fieldId % 10; 
                return null;
            }

            /// <summary>
            /// Null for every id, as the class has no map field whose key needs instantiating; the
            /// base is not asked.
            /// </summary>
            public override object getMapKeyInstance(int fieldId)
            {
                int seq = fieldId % 10;
                return null;
            }

            /// <summary>
            /// Null for every id; there are no map values to create, and the base is not consulted.
            /// </summary>
            public override object getMapValueInstance(int fieldId)
            {
                int seq = fieldId % 10;
                return null;
            }

/// <summary>
/// Returns the field Id corresponding to the field name.
/// </summary>
/// <param name="fieldName">fieldname to look up.</param>
/// <returns> Returns id of the field or -1 if not found.</returns>
public override int getNameToFieldId(string fieldName)
            {
                string seq = fieldName;

                // Name lookup is entirely the base class's, because no field name is declared at
                // this level.
                return base.getNameToFieldId(fieldName);
            }

/// <summary>
/// Gets the field definition for the specified field id.
/// </summary>
/// <param name="fieldId">id of the field.</param>
/// <returns>Returns the Fdef that includes the type information, attributes etc.</returns>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                int seq = fieldId % 10; 
                // Every id's definition comes from the base class.
                return base.getFieldDef(fieldId);
            }

/// <summary>
/// Returns all the field ids for member fields defined in this class.
/// </summary>
/// <returns>List of field Ids (type Fdef).</returns>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                // The base list is returned as is. Subclasses that do declare fields append their
                // own Fdef entries to this same list after calling the base.
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                return fields;
            }

/// <summary>
/// Returns a class or member attribute for serialization.
/// </summary>
/// <param name="fieldId">field id, if fieldId is -1, its a class level attribute</param>
/// <param name="attributeName">Attribute Name</param>
/// <returns>Returns the field attribute.</returns>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                int seq = fieldId % 10; 
                return base.getFieldAttribute(fieldId, attributeName);
            }

/// <summary>
/// Returns class attribute requested.
/// </summary>
/// <param name="attributeName"></param>
/// <returns>Returns the class attribute.</returns>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                // Rebuilds the class-level attributes declared on the type, creating new instances
                // on each call. Any other attribute name, such as a member-only one like
                // XmlElement, yields null without asking the base class.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass((long)1697689979);
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2GMail") { Namespace = "", IsNullable = false };
                }
                return null;
            }
}
/// <summary>
/// Fieldless message type used as the box child of CloudAppsV2Detail. It has the same shape as
/// CloudAppsV2GMail: every accessor forwards to ProcessingInfoBase, and only the class id and XML
/// root name differ.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((long)1698548680)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2Box", Namespace="", IsNullable=false)]
public class CloudAppsV2Box : IdxMetadataMsg.ProcessingInfoBase
{
/// <summary>
/// Returns class definition required for serialization.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
            {
                // 1698548680 must stay equal to the ProtoClass value on the class and the one
                // returned by getClassAttribute.
                return new XmlManagedMsg.Cdef("CloudAppsV2Box", "IdxMetadataMsg", 1698548680);
            }

/// <summary>
/// Gets the field value.
/// </summary>
/// <param name="fieldId">field id.</param>
/// <param name="fieldValue">Output set to the field value.</param>
/// <returns>Returns true if set.</returns>
public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // With no own fields, every id, whatever its last digit, is answered by the base.
                int seq = fieldId % 10;
                return base.getFieldValue(fieldId, ref fieldValue);
            }

/// <summary>
/// Sets the value on the specified member.
/// </summary>
/// <param name="fieldId">Field id.</param>
/// <param name="fieldValue">Input value.</param>
public override void setFieldValue(int fieldId, object fieldValue)
            {
                // All ids are assigned through the base setter.
                int seq = fieldId % 10; 
                base.setFieldValue(fieldId, fieldValue);
            }

            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                int seq = fieldId % 10; 
                // Map entries are forwarded untouched; this type declares no map field.
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

public override object getElementInstance(int fieldId)
            {
                int seq = fieldId % 10; 
                // No list fields, so null for every id, without a base call.
                return null;
            }

            public override object getMapKeyInstance(int fieldId)
            {
                int seq = fieldId % 10;
                // Null for every id; there are no map keys to instantiate.
                return null;
            }

            public override object getMapValueInstance(int fieldId)
            {
                int seq = fieldId % 10;
                // Null for every id; there are no map values to instantiate.
                return null;
            }

/// <summary>
/// Returns the field Id corresponding to the field name.
/// </summary>
/// <param name="fieldName">fieldname to look up.</param>
/// <returns> Returns id of the field or -1 if not found.</returns>
public override int getNameToFieldId(string fieldName)
            {
                string seq = fieldName;

                // Names resolve only through the base, since no field names are declared here.
                return base.getNameToFieldId(fieldName);
            }

/// <summary>
/// Gets the field definition for the specified field id.
/// </summary>
/// <param name="fieldId">id of the field.</param>
/// <returns>Returns the Fdef that includes the type information, attributes etc.</returns>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                int seq = fieldId % 10; 
                // The definition is whatever the base provides for this id.
                return base.getFieldDef(fieldId);
            }

/// <summary>
/// Returns all the field ids for member fields defined in this class.
/// </summary>
/// <returns>List of field Ids (type Fdef).</returns>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                // Returns the inherited field list with nothing appended.
                return fields;
            }

/// <summary>
/// Returns a class or member attribute for serialization.
/// </summary>
/// <param name="fieldId">field id, if fieldId is -1, its a class level attribute</param>
/// <param name="attributeName">Attribute Name</param>
/// <returns>Returns the field attribute.</returns>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                int seq = fieldId % 10; 
                return base.getFieldAttribute(fieldId, attributeName);
            }

/// <summary>
/// Returns class attribute requested.
/// </summary>
/// <param name="attributeName"></param>
/// <returns>Returns the class attribute.</returns>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                // Mirrors the four class attributes above with the root name
                // IdxMetadata_CloudAppsV2Box. Other attribute names get null with no base
                // fallback.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass((long)1698548680);
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2Box") { Namespace = "", IsNullable = false };
                }
                return null;
            }
}
/// <summary>
/// Container for per-application document details. It holds up to four optional child objects
/// (gmail, gdrive, box, onedrive), each serialized as an unqualified XML element and registered
/// under its own ProtoMember id. A CloudAppsV2 record reaches it through its cloudAppsV2Detail
/// field.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((long)1696705844)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2Detail", Namespace="", IsNullable=false)]
public class CloudAppsV2Detail : IdxMetadataMsg.ProcessingInfoBase
{
/// <summary>
/// Gmail document details
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember((long)14580382)]
public IdxMetadataMsg.CloudAppsV2GMail gmail
                {
                    // The setter is the only place the specified flag is raised. Assigning null
                    // still marks the field as specified, even though getFieldValue treats a null
                    // child as unset.
                    set
                    {
                        gmailField = value;
                        gmailFieldSpecified=true;
                    }
                    get { return gmailField; }
                }
/// <summary>
/// Backing store for gmail; it stays null until assigned.
/// </summary>
private IdxMetadataMsg.CloudAppsV2GMail gmailField;

/// <summary>
/// Starts false and is only ever set to true, by the gmail setter; nothing in this class clears it
/// back.
/// </summary>
private bool gmailFieldSpecified = false;

/// <summary>
/// Read-only view of the specified flag. The empty setter discards any assignment, so the flag can
/// change only through the gmail property.
/// </summary>
public bool isgmailSet
                {
                    set { }
                    get { return gmailFieldSpecified; }
                }

/// <summary>
/// Gdrive document details.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember((long)7979395)]
public IdxMetadataMsg.CloudAppsV2GDrive gdrive
                {
                    // As with gmail, any assignment, null included, marks gdrive as specified.
                    set
                    {
                        gdriveField = value;
                        gdriveFieldSpecified=true;
                    }
                    get { return gdriveField; }
                }
private IdxMetadataMsg.CloudAppsV2GDrive gdriveField;

/// <summary>
/// Raised only by the gdrive setter and never reset here.
/// </summary>
private bool gdriveFieldSpecified = false;

public bool isgdriveSet
                {
                    // Assignments to isgdriveSet are silently ignored.
                    set { }
                    get { return gdriveFieldSpecified; }
                }

/// <summary>
/// Box document details.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember((long)97739)]
public IdxMetadataMsg.CloudAppsV2Box box
                {
                    set
                    {
                        // Stores the box child and raises boxFieldSpecified in the same step, so
                        // the two never disagree after a set.
                        boxField = value;
                        boxFieldSpecified=true;
                    }
                    get { return boxField; }
                }
private IdxMetadataMsg.CloudAppsV2Box boxField;

private bool boxFieldSpecified = false;

/// <summary>
/// Exposes boxFieldSpecified; writes are discarded.
/// </summary>
public bool isboxSet
                {
                    set { }
                    get { return boxFieldSpecified; }
                }

/// <summary>
/// OneDrive document details.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember((long)10484452)]
public IdxMetadataMsg.CloudAppsV2OneDrive onedrive
                {
                    set
                    {
                        // Same rule as the other children: the flag goes true on any assignment,
                        // including null.
                        onedriveField = value;
                        onedriveFieldSpecified=true;
                    }
                    get { return onedriveField; }
                }
private IdxMetadataMsg.CloudAppsV2OneDrive onedriveField;

private bool onedriveFieldSpecified = false;

/// <summary>
/// Reflects onedriveFieldSpecified only; setting it has no effect.
/// </summary>
public bool isonedriveSet
                {
                    set { }
                    get { return onedriveFieldSpecified; }
                }

/// <summary>
/// Returns class definition required for serialization.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
            {
                // 1696705844 must match the ProtoClass attribute and getClassAttribute below.
                return new XmlManagedMsg.Cdef("CloudAppsV2Detail", "IdxMetadataMsg", 1696705844);
            }

/// <summary>
/// Gets the field value.
/// </summary>
/// <param name="fieldId">field id.</param>
/// <param name="fieldValue">Output set to the field value.</param>
/// <returns>Returns true if set.</returns>
public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                int seq = fieldId % 10;
                // Buckets by last digit, then checks exact ids. 14580382 % 10 = 2 and 10484452 %
                // 10 = 2 share case 2, 7979395 % 10 = 5 goes to case 5, and 97739 % 10 = 9 goes to
                // case 9. An id in a bucket that matches none of them breaks out to the base.
                switch (seq)
                {
                    case 2:
                    {
                        if (fieldId == 14580382)
                        {
                            // A null child is reported as unset even if gmail was explicitly
                            // assigned null.
                            if(this.gmail == null)
                            {
                                // The caller always gets a non-null blank object to fill or
                                // inspect, but that object is not stored in gmailField, so the
                                // property itself stays null.
                                fieldValue = new IdxMetadataMsg.CloudAppsV2GMail();
                                return false;
                            }else
                            {
                                fieldValue = gmail;
                                // Returning the flag rather than true keeps the rule that only a
                                // setter call makes a field count as present.
                                return gmailFieldSpecified;
                            }
                        }

                        // onedrive shares bucket 2 with gmail, so this exact comparison is what
                        // separates the two.
                        if (fieldId == 10484452)
                        {
                            if(this.onedrive == null)
                            {
                                // Same pattern as gmail: a fresh blank instance is handed out,
                                // false is returned, and nothing is stored.
                                fieldValue = new IdxMetadataMsg.CloudAppsV2OneDrive();
                                return false;
                            }else
                            {
                                fieldValue = onedrive;
                                return onedriveFieldSpecified;
                            }
                        }

                        break;
                    }
                    case 5:
                    {
                        if (fieldId == 7979395)
                        {
                            // A null gdrive yields a new CloudAppsV2GDrive and false; a non-null
                            // one yields the stored reference and its flag.
                            if(this.gdrive == null)
                            {
                                fieldValue = new IdxMetadataMsg.CloudAppsV2GDrive();
                                return false;
                            }else
                            {
                                fieldValue = gdrive;
                                return gdriveFieldSpecified;
                            }
                        }

                        break;
                    }
                    case 9:
                    {
                        if (fieldId == 97739)
                        {
                            // A null box yields a new empty CloudAppsV2Box and false.
                            if(this.box == null)
                            {
                                fieldValue = new IdxMetadataMsg.CloudAppsV2Box();
                                return false;
                            }else
                            {
                                fieldValue = box;
                                return boxFieldSpecified;
                            }
                        }

                        break;
                    }
                }
                // Ids this class does not own, including negative ones such as -1 (since -1 % 10
                // is -1), are resolved by ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

/// <summary>
/// Sets the value on the specified member.
/// </summary>
/// <param name="fieldId">Field id.</param>
/// <param name="fieldValue">Input value.</param>
public override void setFieldValue(int fieldId, object fieldValue)
            {
                int seq = fieldId % 10; 
                // Uses the same digit buckets as getFieldValue. Each branch assigns through the
                // property, not the backing field, so the specified flag is raised.
                switch (seq)
                {
                    case 2:
                    {
                        if (fieldId == 14580382)
                        {
                            // The cast throws InvalidCastException if fieldValue is not a
                            // CloudAppsV2GMail. A null value casts cleanly, leaving gmail null but
                            // marked specified.
                            gmail = (IdxMetadataMsg.CloudAppsV2GMail)fieldValue; 
                            return;
                        }

                        // Checked after gmail within bucket 2. The order does not matter because
                        // each branch compares the full id.
                        if (fieldId == 10484452)
                        {
                            onedrive = (IdxMetadataMsg.CloudAppsV2OneDrive)fieldValue; 
                            return;
                        }

                        break;
                    }
                    case 5:
                    {
                        if (fieldId == 7979395)
                        {
                            // fieldValue must be a CloudAppsV2GDrive or null; any other type
                            // throws on the cast.
                            gdrive = (IdxMetadataMsg.CloudAppsV2GDrive)fieldValue; 
                            return;
                        }

                        break;
                    }
                    case 9:
                    {
                        if (fieldId == 97739)
                        {
                            // fieldValue must be a CloudAppsV2Box or null.
                            box = (IdxMetadataMsg.CloudAppsV2Box)fieldValue; 
                            return;
                        }

                        break;
                    }
                }
                // Ids not matched above are assigned by the base class.
                base.setFieldValue(fieldId, fieldValue);
            }

            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                int seq = fieldId % 10; 
                // No map fields exist here; map entries go to the base.
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

public override object getElementInstance(int fieldId)
            {
                int seq = fieldId % 10; 
                // All four children are single objects, not lists, so there is no element type to
                // instantiate and null is returned for every id.
                return null;
            }

            public override object getMapKeyInstance(int fieldId)
            {
                int seq = fieldId % 10;
                // No map-typed field, so null for every id.
                return null;
            }

            public override object getMapValueInstance(int fieldId)
            {
                int seq = fieldId % 10;
                // No map-typed field, so null for every id.
                return null;
            }

/// <summary>
/// Returns the field Id corresponding to the field name.
/// </summary>
/// <param name="fieldName">fieldname to look up.</param>
/// <returns> Returns id of the field or -1 if not found.</returns>
public override int getNameToFieldId(string fieldName)
            {
                // The names are matched case-sensitively against the property names, and each id
                // returned must equal the one used in the matching ProtoMember attribute and in
                // the other by-id methods. For example, "box" gives 97739, while "Box" falls
                // through to the base.
                switch (fieldName){
                    case "gmail":
                        return 14580382;
                    case "gdrive":
                        return 7979395;
                    case "box":
                        return 97739;
                    case "onedrive":
                        return 10484452;
                }

                // Unknown names are resolved by the base.
                return base.getNameToFieldId(fieldName);
            }

/// <summary>
/// Gets the field definition for the specified field id.
/// </summary>
/// <param name="fieldId">id of the field.</param>
/// <returns>Returns the Fdef that includes the type information, attributes etc.</returns>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                int seq = fieldId % 10;
                // Builds a fresh Fdef for each of the four ProtoObject children. The two trailing
                // flags are false for all of them, matching the entries appended in getAllFields.
                switch (seq)
                {
                    case 2:
                    {
                        if (fieldId == 14580382)
                        {
                            // The Fdef arguments here must stay identical to the gmail entry in
                            // getAllFields, since both describe the same field.
                            return new XmlManagedMsg.Fdef("gmail", XmlManagedMsg.PrimitiveType.ProtoObject, (uint)14580382, false, false);
                        }

                        if (fieldId == 10484452)
                        {
                            return new XmlManagedMsg.Fdef("onedrive", XmlManagedMsg.PrimitiveType.ProtoObject, (uint)10484452, false, false);
                        }

                        break;
                    }
                    case 5:
                    {
                        if (fieldId == 7979395)
                        {
                            return new XmlManagedMsg.Fdef("gdrive", XmlManagedMsg.PrimitiveType.ProtoObject, (uint)7979395, false, false);
                        }

                        break;
                    }
                    case 9:
                    {
                        if (fieldId == 97739)
                        {
                            return new XmlManagedMsg.Fdef("box", XmlManagedMsg.PrimitiveType.ProtoObject, (uint)97739, false, false);
                        }

                        break;
                    }
                }
                // Unmatched ids get the base definition.
                return base.getFieldDef(fieldId);
            }

/// <summary>
/// Returns all the field ids for member fields defined in this class.
/// </summary>
/// <returns>List of field Ids (type Fdef).</returns>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                // Base fields come first, then this class's four children in declaration order:
                // gmail, gdrive, box, onedrive. Each call builds a new list with new Fdef objects.
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                fields.Add(new XmlManagedMsg.Fdef("gmail", XmlManagedMsg.PrimitiveType.ProtoObject, (uint)14580382, false, false));
                fields.Add(new XmlManagedMsg.Fdef("gdrive", XmlManagedMsg.PrimitiveType.ProtoObject, (uint)7979395, false, false));
                fields.Add(new XmlManagedMsg.Fdef("box", XmlManagedMsg.PrimitiveType.ProtoObject, (uint)97739, false, false));
                fields.Add(new XmlManagedMsg.Fdef("onedrive", XmlManagedMsg.PrimitiveType.ProtoObject, (uint)10484452, false, false));
                return fields;
            }

/// <summary>
/// Returns a class or member attribute for serialization.
/// </summary>
/// <param name="fieldId">field id, if fieldId is -1, its a class level attribute</param>
/// <param name="attributeName">Attribute Name</param>
/// <returns>Returns the field attribute.</returns>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                int seq = fieldId % 10;
                // For an owned id, only XmlElement and ProtoMember are answered; any other
                // attribute name returns null immediately without falling back to the base. Ids
                // not owned here go to the base at the end.
                switch (seq)
                {
                    case 2:
                    {
                        if (fieldId == 14580382)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Unqualified form makes the child element name carry no
                                    // namespace prefix, as in the property's declared
                                    // XmlElementAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)14580382);
                            } //switch ends.
                            // Reached when an attribute not declared on gmail is requested, such
                            // as XmlAttribute.
                            return null;
                        }

                        if (fieldId == 10484452)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // onedrive carries the same pair of attributes as gmail,
                                    // differing only in its id.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)10484452);
                            } //switch ends.
                            return null;
                        }

                        break;
                    }
                    case 5:
                    {
                        if (fieldId == 7979395)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // gdrive's XmlElement, rebuilt on each call.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)7979395);
                            } //switch ends.
                            return null;
                        }

                        break;
                    }
                    case 9:
                    {
                        if (fieldId == 97739)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // box's XmlElement, rebuilt on each call.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)97739);
                            } //switch ends.
                            return null;
                        }

                        break;
                    }
                }
                // Ids outside this class's four are handed to the base.
                return base.getFieldAttribute(fieldId, attributeName);
            }

/// <summary>
/// Returns class attribute requested.
/// </summary>
/// <param name="attributeName"></param>
/// <returns>Returns the class attribute.</returns>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                // Returns new instances of the class-level attributes, with root
                // IdxMetadata_CloudAppsV2Detail; other names give null.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass((long)1696705844);
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2Detail") { Namespace = "", IsNullable = false };
                }
                return null;
            }
}
/// <summary>
/// Top-level cloud-apps metadata record. It has four scalar fields serialized as XML attributes
/// (two strings and two enums, plus the JSON string) and two object children serialized as
/// elements. Three of the attribute fields also carry SuppressMetadata; cloudAppsV2AppType and
/// cloudAppsV2NodeName do not. Every field follows the same property, backing field and
/// specified-flag pattern used in CloudAppsV2Detail.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((long)1705326339)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2", Namespace="", IsNullable=false)]
public class CloudAppsV2 : IdxMetadataMsg.ProcessingInfoBase
{
/// <summary>
/// Cloud Apps V2 Mailbox Info.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember((long)1233)]
public IdxMetadataMsg.MbxInfo mbxInfo
                {
                    // Like every setter in this class, it marks the field specified on any
                    // assignment, including null.
                    set
                    {
                        mbxInfoField = value;
                        mbxInfoFieldSpecified=true;
                    }
                    get { return mbxInfoField; }
                }
private IdxMetadataMsg.MbxInfo mbxInfoField;

private bool mbxInfoFieldSpecified = false;

/// <summary>
/// The empty setter ignores writes; only the mbxInfo property raises the flag, and nothing resets
/// it.
/// </summary>
public bool ismbxInfoSet
                {
                    set { }
                    get { return mbxInfoFieldSpecified; }
                }

/// <summary>
/// Node Id.
/// </summary>
[XmlManagedMsg.SuppressMetadata]
[System.Xml.Serialization.XmlAttribute()]
[XmlManagedMsg.ProtoMember((long)15963072)]
public string cloudAppsV2NodeId
                {
                    // The string is stored as given; null and empty strings are accepted and both
                    // mark the field specified.
                    set
                    {
                        cloudAppsV2NodeIdField = value;
                        cloudAppsV2NodeIdFieldSpecified=true;
                    }
                    get { return cloudAppsV2NodeIdField; }
                }
private string cloudAppsV2NodeIdField;

private bool cloudAppsV2NodeIdFieldSpecified = false;

/// <summary>
/// Reports only whether cloudAppsV2NodeId was ever assigned, not whether it holds a non-empty
/// value.
/// </summary>
public bool iscloudAppsV2NodeIdSet
                {
                    set { }
                    get { return cloudAppsV2NodeIdFieldSpecified; }
                }

/// <summary>
/// Cloud Apps V2 Json document.
/// </summary>
[XmlManagedMsg.SuppressMetadata]
[System.Xml.Serialization.XmlAttribute()]
[XmlManagedMsg.ProtoMember((long)15509163)]
public string cloudAppsV2Json
                {
                    // Holds JSON text as a plain string. Nothing here parses or validates it.
                    set
                    {
                        cloudAppsV2JsonField = value;
                        cloudAppsV2JsonFieldSpecified=true;
                    }
                    get { return cloudAppsV2JsonField; }
                }
private string cloudAppsV2JsonField;

private bool cloudAppsV2JsonFieldSpecified = false;

/// <summary>
/// Writes are discarded; the flag follows the cloudAppsV2Json setter alone.
/// </summary>
public bool iscloudAppsV2JsonSet
                {
                    set { }
                    get { return cloudAppsV2JsonFieldSpecified; }
                }

/// <summary>
/// File type.
/// </summary>
[XmlManagedMsg.SuppressMetadata]
[System.Xml.Serialization.XmlAttribute()]
[XmlManagedMsg.ProtoMember((long)8952959)]
public IdxMetadataMsg.CloudAppsV2NodeType cloudAppsV2nodeType
                {
                    // Before any assignment, reading this property returns the enum's default
                    // value while iscloudAppsV2nodeTypeSet stays false. That flag is the only way
                    // to tell an unset field from a deliberate default.
                    set
                    {
                        cloudAppsV2nodeTypeField = value;
                        cloudAppsV2nodeTypeFieldSpecified=true;
                    }
                    get { return cloudAppsV2nodeTypeField; }
                }
private IdxMetadataMsg.CloudAppsV2NodeType cloudAppsV2nodeTypeField;

private bool cloudAppsV2nodeTypeFieldSpecified = false;

/// <summary>
/// Distinguishes an assigned node type from the enum default.
/// </summary>
public bool iscloudAppsV2nodeTypeSet
                {
                    set { }
                    get { return cloudAppsV2nodeTypeFieldSpecified; }
                }

/// <summary>
/// Cloud Apps V2 Detail
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember((long)6122836)]
public IdxMetadataMsg.CloudAppsV2Detail cloudAppsV2Detail
                {
                    // Assigning a CloudAppsV2Detail, or null, marks the detail as specified.
                    set
                    {
                        cloudAppsV2DetailField = value;
                        cloudAppsV2DetailFieldSpecified=true;
                    }
                    get { return cloudAppsV2DetailField; }
                }
private IdxMetadataMsg.CloudAppsV2Detail cloudAppsV2DetailField;

private bool cloudAppsV2DetailFieldSpecified = false;

/// <summary>
/// The flag is read-only in effect; the setter body is empty.
/// </summary>
public bool iscloudAppsV2DetailSet
                {
                    set { }
                    get { return cloudAppsV2DetailFieldSpecified; }
                }

/// <summary>
/// Apps type
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[XmlManagedMsg.ProtoMember((long)2412632)]
public IdxMetadataMsg.CloudAppsV2AppType cloudAppsV2AppType
                {
                    // An enum field serialized as an XML attribute but, unlike
                    // cloudAppsV2nodeType, without SuppressMetadata.
                    set
                    {
                        cloudAppsV2AppTypeField = value;
                        cloudAppsV2AppTypeFieldSpecified=true;
                    }
                    get { return cloudAppsV2AppTypeField; }
                }
private IdxMetadataMsg.CloudAppsV2AppType cloudAppsV2AppTypeField;

private bool cloudAppsV2AppTypeFieldSpecified = false;

/// <summary>
/// Separates an explicitly set app type from the enum default.
/// </summary>
public bool iscloudAppsV2AppTypeSet
                {
                    set { }
                    get { return cloudAppsV2AppTypeFieldSpecified; }
                }

/// <summary>
/// Node Name.
/// </summary>
[System.Xml.Serialization.XmlAttribute()]
[XmlManagedMsg.ProtoMember((long)6286320)]
public string cloudAppsV2NodeName
                {
                    // Stored as given; like cloudAppsV2AppType, it has no SuppressMetadata
                    // attribute.
                    set
                    {
                        cloudAppsV2NodeNameField = value;
                        cloudAppsV2NodeNameFieldSpecified=true;
                    }
                    get { return cloudAppsV2NodeNameField; }
                }
private string cloudAppsV2NodeNameField;

private bool cloudAppsV2NodeNameFieldSpecified = false;

/// <summary>
/// Writes are ignored; only the cloudAppsV2NodeName setter changes the flag.
/// </summary>
public bool iscloudAppsV2NodeNameSet
                {
                    set { }
                    get { return cloudAppsV2NodeNameFieldSpecified; }
                }

/// <summary>
/// Returns class definition required for serialization.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
            {
                // 1705326339 must agree with the ProtoClass attribute and getClassAttribute.
                return new XmlManagedMsg.Cdef("CloudAppsV2", "IdxMetadataMsg", 1705326339);
            }

/// <summary>
/// Gets the field value.
/// </summary>
/// <param name="fieldId">field id.</param>
/// <param name="fieldValue">Output set to the field value.</param>
/// <returns>Returns true if set.</returns>
public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                int seq = fieldId % 10;
                // Buckets by last digit: 6286320 → 0; 15963072 and 2412632 → 2; 1233 and 15509163
                // → 3; 6122836 → 6; 8952959 → 9. Within a bucket the exact id decides, so an id
                // such as 12 lands in case 2, matches nothing, breaks out and reaches the base.
                switch (seq)
                {
                    case 0:
                    {
                        if (fieldId == 6286320)
                        {
                            // Strings are returned as stored, possibly null, and paired with the
                            // flag, so an unset name yields null and false.
                            fieldValue = cloudAppsV2NodeName;
                            return cloudAppsV2NodeNameFieldSpecified;
                        }

                        break;
                    }
                    case 2:
                    {
                        if (fieldId == 15963072)
                        {
                            fieldValue = cloudAppsV2NodeId;
                            return cloudAppsV2NodeIdFieldSpecified;
                        }

                        if (fieldId == 2412632)
                        {
                            // The enum is boxed into fieldValue. When unset, it is the enum's
                            // default value, returned with false.
                            fieldValue = cloudAppsV2AppType;
                            return cloudAppsV2AppTypeFieldSpecified;
                        }

                        break;
                    }
                    case 3:
                    {
                        if (fieldId == 1233)
                        {
                            // Object children get the same null handling as in CloudAppsV2Detail:
                            // a blank MbxInfo is supplied but not stored, and false is returned.
                            if(this.mbxInfo == null)
                            {
                                fieldValue = new IdxMetadataMsg.MbxInfo();
                                return false;
                            }else
                            {
                                fieldValue = mbxInfo;
                                return mbxInfoFieldSpecified;
                            }
                        }

                        if (fieldId == 15509163)
                        {
                            // Returns the JSON string as stored, with no parsing.
                            fieldValue = cloudAppsV2Json;
                            return cloudAppsV2JsonFieldSpecified;
                        }

                        break;
                    }
                    case 6:
                    {
                        if (fieldId == 6122836)
                        {
                            // A null detail yields a new empty CloudAppsV2Detail and false. The
                            // new object is not attached to this record.
                            if(this.cloudAppsV2Detail == null)
                            {
                                fieldValue = new IdxMetadataMsg.CloudAppsV2Detail();
                                return false;
                            }else
                            {
                                fieldValue = cloudAppsV2Detail;
                                return cloudAppsV2DetailFieldSpecified;
                            }
                        }

                        break;
                    }
                    // Cases 1, 4 and 5 hold no fields in this class. Ids ending in those digits
                    // break straight out and are resolved by the base class. A new field whose id
                    // ends in one of these digits belongs in the matching empty case.
                    case 1:
                    {
                        break;
                    }
                    case 4:
                    {
                        break;
                    }
                    case 9:
                    {
                        if (fieldId == 8952959)
                        {
                            // The enum value is boxed; the flag tells whether it was explicitly
                            // set.
                            fieldValue = cloudAppsV2nodeType;
                            return cloudAppsV2nodeTypeFieldSpecified;
                        }

                        break;
                    }
                    case 5:
                    {
                        break;
                    }
                }
                // Any id this class does not own is resolved by ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

/// <summary>
/// Sets the value on the specified member.
/// </summary>
/// <param name="fieldId">Field id.</param>
/// <param name="fieldValue">Input value.</param>
public override void setFieldValue(int fieldId, object fieldValue)
            {
                int seq = fieldId % 10; 
                // Routing matches getFieldValue bucket for bucket. Keep the two in step when
                // adding a field, or a value could be readable but not writable by id.
                switch (seq)
                {
                    case 0:
                    {
                        if (fieldId == 6286320)
                        {
                            // A null or string value is accepted; any other type throws
                            // InvalidCastException.
                            cloudAppsV2NodeName = (string)fieldValue; 
                            return;
                        }

                        break;
                    }
                    case 2:
                    {
                        if (fieldId == 15963072)
                        {
                            cloudAppsV2NodeId = (string)fieldValue; 
                            return;
                        }

                        if (fieldId == 2412632)
                        {
                            // fieldValue must be a boxed CloudAppsV2AppType. Unboxing null into
                            // this enum throws NullReferenceException, and a boxed value of
                            // another type throws InvalidCastException.
                            cloudAppsV2AppType = (IdxMetadataMsg.CloudAppsV2AppType)fieldValue; 
                            return;
                        }

                        break;
                    }
                    case 3:
                    {
                        if (fieldId == 1233)
                        {
                            // An MbxInfo or null is accepted; null leaves the child null but
                            // marked specified.
                            mbxInfo = (IdxMetadataMsg.MbxInfo)fieldValue; 
                            return;
                        }

                        if (fieldId == 15509163)
                        {
                            cloudAppsV2Json = (string)fieldValue; 
                            return;
                        }

                        break;
                    }
                    case 6:
                    {
                        if (fieldId == 6122836)
                        {
                            // The detail object is stored by reference; no copy is made here.
                            cloudAppsV2Detail = (IdxMetadataMsg.CloudAppsV2Detail)fieldValue; 
                            return;
                        }

                        break;
                    }
                    // Empty buckets 1, 4 and 5 fall through to the base setter.
                    case 1:
                    {
                        break;
                    }
                    case 4:
                    {
                        break;
                    }
                    case 9:
                    {
                        if (fieldId == 8952959)
                        {
                            // Same unboxing rule as cloudAppsV2AppType: null or a value of a
                            // different type throws.
                            cloudAppsV2nodeType = (IdxMetadataMsg.CloudAppsV2NodeType)fieldValue; 
                            return;
                        }

                        break;
                    }
                    case 5:
                    {
                        break;
                    }
                }
                // Ids not owned here are assigned by the base.
                base.setFieldValue(fieldId, fieldValue);
            }

            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                int seq = fieldId % 10; 
                // No map fields are declared in this class; entries are forwarded to the base.
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

public override object getElementInstance(int fieldId)
            {
                int seq = fieldId % 10; 
                // None of the seven fields is a list, so null is returned for every id without
                // consulting the base.
                return null;
            }

            public override object getMapKeyInstance(int fieldId)
            {
                int seq = fieldId % 10;
                // No map fields, so null for every id.
                return null;
            }

            public override object getMapValueInstance(int fieldId)
            {
                int seq = fieldId % 10;
                // No map fields, so null for every id.
                return null;
            }

/// <summary>
/// Returns the field Id corresponding to the field name.
/// </summary>
/// <param name="fieldName">fieldname to look up.</param>
/// <returns> Returns id of the field or -1 if not found.</returns>
public override int getNameToFieldId(string fieldName)
            {
                // Matching is exact and case-sensitive. Note the lowercase n in
                // "cloudAppsV2nodeType" versus the capital N in "cloudAppsV2NodeId" and
                // "cloudAppsV2NodeName"; a name spelled the other way falls through to the base.
                switch (fieldName){
                    case "mbxInfo":
                        return 1233;
                    case "cloudAppsV2NodeId":
                        return 15963072;
                    case "cloudAppsV2Json":
                        return 15509163;
                    case "cloudAppsV2nodeType":
                        return 8952959;
                    case "cloudAppsV2Detail":
                        return 6122836;
                    case "cloudAppsV2AppType":
                        return 2412632;
                    case "cloudAppsV2NodeName":
                        return 6286320;
                }

                // Names this class does not declare are resolved by the base.
                return base.getNameToFieldId(fieldName);
            }

/// <summary>
/// Gets the field definition for the specified field id.
/// </summary>
/// <param name="fieldId">id of the field.</param>
/// <returns>Returns the Fdef that includes the type information, attributes etc.</returns>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                int seq = fieldId % 10;
                // Strings are described as ProtoString, enums as ProtoEnum and children as
                // ProtoObject. Only the two enum fields pass true as the last constructor
                // argument.
                switch (seq)
                {
                    case 0:
                    {
                        if (fieldId == 6286320)
                        {
                            return new XmlManagedMsg.Fdef("cloudAppsV2NodeName", XmlManagedMsg.PrimitiveType.ProtoString, (uint)6286320, false, false);
                        }

                        break;
                    }
                    case 2:
                    {
                        if (fieldId == 15963072)
                        {
                            return new XmlManagedMsg.Fdef("cloudAppsV2NodeId", XmlManagedMsg.PrimitiveType.ProtoString, (uint)15963072, false, false);
                        }

                        if (fieldId == 2412632)
                        {
                            // The trailing true appears only on the enum definitions here and in
                            // getAllFields; keep the two in agreement.
                            return new XmlManagedMsg.Fdef("cloudAppsV2AppType", XmlManagedMsg.PrimitiveType.ProtoEnum, (uint)2412632, false, true);
                        }

                        break;
                    }
                    case 3:
                    {
                        if (fieldId == 1233)
                        {
                            // mbxInfo shares bucket 3 with cloudAppsV2Json; the exact id
                            // comparison separates them.
                            return new XmlManagedMsg.Fdef("mbxInfo", XmlManagedMsg.PrimitiveType.ProtoObject, (uint)1233, false, false);
                        }

                        if (fieldId == 15509163)
                        {
                            return new XmlManagedMsg.Fdef("cloudAppsV2Json", XmlManagedMsg.PrimitiveType.ProtoString, (uint)15509163, false, false);
                        }

                        break;
                    }
                    case 6:
                    {
                        if (fieldId == 6122836)
                        {
                            return new XmlManagedMsg.Fdef("cloudAppsV2Detail", XmlManagedMsg.PrimitiveType.ProtoObject, (uint)6122836, false, false);
                        }

                        break;
                    }
                    // Nothing is defined in buckets 1, 4 or 5, so those ids go straight to the
                    // base definition.
                    case 1:
                    {
                        break;
                    }
                    case 4:
                    {
                        break;
                    }
                    case 9:
                    {
                        if (fieldId == 8952959)
                        {
                            // Must match the cloudAppsV2nodeType entry in getAllFields exactly,
                            // including the trailing true.
                            return new XmlManagedMsg.Fdef("cloudAppsV2nodeType", XmlManagedMsg.PrimitiveType.ProtoEnum, (uint)8952959, false, true);
                        }

                        break;
                    }
                    case 5:
                    {
                        break;
                    }
                }
                // Unowned ids are described by the base.
                return base.getFieldDef(fieldId);
            }

/// <summary>
/// Returns all the field ids for member fields defined in this class.
/// </summary>
/// <returns>List of field Ids (type Fdef).</returns>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                // Order in the returned list: base fields, then the three SuppressMetadata fields,
                // then app type and node name, then the mbxInfo and cloudAppsV2Detail children.
                // This order differs from the property declaration order.
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                fields.Add(new XmlManagedMsg.Fdef("cloudAppsV2NodeId", XmlManagedMsg.PrimitiveType.ProtoString, (uint)15963072, false, false));
                fields.Add(new XmlManagedMsg.Fdef("cloudAppsV2Json", XmlManagedMsg.PrimitiveType.ProtoString, (uint)15509163, false, false));
                fields.Add(new XmlManagedMsg.Fdef("cloudAppsV2nodeType", XmlManagedMsg.PrimitiveType.ProtoEnum, (uint)8952959, false, true));
                fields.Add(new XmlManagedMsg.Fdef("cloudAppsV2AppType", XmlManagedMsg.PrimitiveType.ProtoEnum, (uint)2412632, false, true));
                fields.Add(new XmlManagedMsg.Fdef("cloudAppsV2NodeName", XmlManagedMsg.PrimitiveType.ProtoString, (uint)6286320, false, false));
                // The object children are appended last, after all attribute-style fields.
                fields.Add(new XmlManagedMsg.Fdef("mbxInfo", XmlManagedMsg.PrimitiveType.ProtoObject, (uint)1233, false, false));
                fields.Add(new XmlManagedMsg.Fdef("cloudAppsV2Detail", XmlManagedMsg.PrimitiveType.ProtoObject, (uint)6122836, false, false));
                return fields;
            }

/// <summary>
/// Returns a class or member attribute for serialization.
/// </summary>
/// <param name="fieldId">field id, if fieldId is -1, its a class level attribute</param>
/// <param name="attributeName">Attribute Name</param>
/// <returns>Returns the field attribute.</returns>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                int seq = fieldId % 10;
                // For an owned id, only the attributes actually declared on that property are
                // returned, and any other name yields null at once. For example, SuppressMetadata
                // requested for 2412632 (cloudAppsV2AppType) returns null, because that property
                // lacks the attribute.
                switch (seq)
                {
                    case 0:
                    {
                        if (fieldId == 6286320)
                        {
                            switch (attributeName)
                            {
                                // Node name answers XmlAttribute and ProtoMember only.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)6286320);
                            } //switch ends.
                            return null;
                        }

                        break;
                    }
                    case 2:
                    {
                        if (fieldId == 15963072)
                        {
                            switch (attributeName)
                            {
                                // cloudAppsV2NodeId is one of the three fields that also report
                                // SuppressMetadata.
                                case XmlManagedMsg.AttributeEnum.SuppressMetadata:
                                    return new XmlManagedMsg.SuppressMetadataAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)15963072);
                            } //switch ends.
                            return null;
                        }

                        if (fieldId == 2412632)
                        {
                            switch (attributeName)
                            {
                                // No SuppressMetadata case here, matching the property's declared
                                // attributes.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)2412632);
                            } //switch ends.
                            return null;
                        }

                        break;
                    }
                    case 3:
                    {
                        if (fieldId == 1233)
                        {
                            switch (attributeName)
                            {
                                // mbxInfo is an element, not an attribute, so it answers
                                // XmlElement with unqualified form.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)1233);
                            } //switch ends.
                            return null;
                        }

                        if (fieldId == 15509163)
                        {
                            switch (attributeName)
                            {
                                // The JSON field reports SuppressMetadata together with
                                // XmlAttribute and ProtoMember.
                                case XmlManagedMsg.AttributeEnum.SuppressMetadata:
                                    return new XmlManagedMsg.SuppressMetadataAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)15509163);
                            } //switch ends.
                            return null;
                        }

                        break;
                    }
                    case 6:
                    {
                        if (fieldId == 6122836)
                        {
                            switch (attributeName)
                            {
                                // The detail child answers XmlElement and ProtoMember, like the
                                // children in CloudAppsV2Detail.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)6122836);
                            } //switch ends.
                            return null;
                        }

                        break;
                    }
                    // No fields end in 1, 4 or 5, so these ids skip to the base lookup.
                    case 1:
                    {
                        break;
                    }
                    case 4:
                    {
                        break;
                    }
                    case 9:
                    {
                        if (fieldId == 8952959)
                        {
                            switch (attributeName)
                            {
                                // cloudAppsV2nodeType answers all three of SuppressMetadata,
                                // XmlAttribute and ProtoMember.
                                case XmlManagedMsg.AttributeEnum.SuppressMetadata:
                                    return new XmlManagedMsg.SuppressMetadataAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)8952959);
                            } //switch ends.
                            return null;
                        }

                        break;
                    }
                    case 5:
                    {
                        break;
                    }
                }
                // Ids not owned by this class are answered by the base.
                return base.getFieldAttribute(fieldId, attributeName);
            }

/// <summary>
/// Returns class attribute requested.
/// </summary>
/// <param name="attributeName"></param>
/// <returns>Returns the class attribute.</returns>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                // Returns new instances of the four class-level attributes, with root name
                // IdxMetadata_CloudAppsV2 and an empty namespace. Any other attribute name returns
                // null with no base fallback.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass((long)1705326339);
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2") { Namespace = "", IsNullable = false };
                }
                return null;
            }
    }
}
