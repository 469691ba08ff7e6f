/*
 * Defines three message types that derive from ProcessingInfoBase: a link request, an unlink
 * request and a link response. Together they carry a commcell id, pelvevelId values and GUIDs,
 * local user identifiers, and, in the response, a salt, an email and a nested GenericResp error.
 * Each value sits in a private field paired with a Specified flag that only the property setter
 * turns on, so callers can tell an assigned value from a default. Each class answers the same
 * questions through overridden lookups: name to field id, field id to value, definition or
 * attribute, and attribute kind to class attribute. The field-id lookups first switch on the id's
 * last decimal digit, then compare the full id, and hand any unmatched id to ProcessingInfoBase so
 * inherited fields resolve there.
 */
namespace AppMsg
{
    using System.Xml.Serialization;


    /// <summary>
    /// This is the link request. It ties a local user, by name and GUID, to a pelvevelId within a
    /// commcell. Field and class ids are fixed numbers that must match across every lookup method
    /// below.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)506810679)]
    [System.Xml.Serialization.XmlRootAttribute("App_LinkPelvevelIdReq", Namespace="", IsNullable=false)]
    public class LinkPelvevelIdReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for commcellId. It starts at 0, and an assigned 0 looks the same here;
        /// only commcellIdFieldSpecified tells them apart.
        /// </summary>
        private int commcellIdField;
        
        /// <summary>
        /// Becomes true on the first assignment through commcellId, including an assignment of 0.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool commcellIdFieldSpecified;
        
        /// <summary>
        /// Null until pelvevelId is assigned. It can stay null after an assignment of null, while
        /// the flag below still turns true.
        /// </summary>
        private string pelvevelIdField;
        
        private bool pelvevelIdFieldSpecified;
        
        /// <summary>
        /// Stores the local user name exactly as given; no format or length check is made here.
        /// </summary>
        private string localUserField;
        
        private bool localUserFieldSpecified;
        
        /// <summary>
        /// Kept as a string, so nothing here checks that the value parses as a GUID.
        /// </summary>
        private string localUserGuidField;
        
        private bool localUserGuidFieldSpecified;

        
        /// <summary>
        /// Serialized as an XML attribute. Proto member id 11270185 gives 11270185 % 10 = 5, so
        /// this field sits under case 5 in every id switch below. Reading commcellId alone can't
        /// tell a default 0 from an assigned one; use iscommcellIdSet for that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)36316783)]
        [XmlManagedMsg.ProtoMember((long)11270185)]

        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                // Setting the flag here is what makes getFieldValue report the field as present.
                // Writing commcellIdField directly would leave it reported as absent.
                this.commcellIdFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Reports whether commcellId has been assigned. The setter body is empty, so assigning
        /// this property is discarded and can neither clear nor force the flag.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 9798241 % 10 = 1, so pelvevelId is the only field of this class found under case 1 in
        /// the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)36316781)]
        [XmlManagedMsg.ProtoMember((long)9798241)]

        public string pelvevelId
        {
            get
            {
                return this.pelvevelIdField;
            }
            set
            {
                this.pelvevelIdField = value;
                this.pelvevelIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter ignores its value, like the other isXSet properties in
        /// this file.
        /// </summary>
        public bool ispelvevelIdSet
        {
            get
            {
                return this.pelvevelIdFieldSpecified;
            }
            set
            {
            }
        }        
        /// <summary>
        /// 2789846 % 10 = 6, so localUser is looked up under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)36316780)]
        [XmlManagedMsg.ProtoMember((long)2789846)]

        public string localUser
        {
            get
            {
                return this.localUserField;
            }
            set
            {
                this.localUserField = value;
                this.localUserFieldSpecified = true;
            }
        }        
        public bool islocalUserSet
        {
            get
            {
                return this.localUserFieldSpecified;
            }
            set
            {
            }
        }        
        /// <summary>
        /// 6537599 % 10 = 9. UnLinkPelvevelIdReq reuses this same id for its own localUserGuid,
        /// with a different locale message id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)36316782)]
        [XmlManagedMsg.ProtoMember((long)6537599)]

        public string localUserGuid
        {
            get
            {
                return this.localUserGuidField;
            }
            set
            {
                this.localUserGuidField = value;
                this.localUserGuidFieldSpecified = true;
            }
        }        
        /// <summary>
        /// True once localUserGuid has been assigned, even if the assigned value was null.
        /// </summary>
        public bool islocalUserGuidSet
        {
            get
            {
                return this.localUserGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and class id
        /// 506810679. That id is the same number as the ProtoClass attribute on the type and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LinkPelvevelIdReq", "AppMsg",  506810679);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, so the
        /// caller gets both the value (possibly 0 or null) and whether it counts as set. Example:
        /// fieldId 2789846 gives 2789846 % 10 = 6; it matches case 6 and the exact compare, and
        /// returns localUser with localUserFieldSpecified. An id whose bucket matches but whose
        /// full value doesn't, such as 1000006, breaks out of the switch and goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // A negative id gives a negative remainder in C#, matches no case and also falls
            // through to the base implementation.
            switch (fieldId % 10) {
            case 1:
                if (9798241 == fieldId) {
                    fieldValue = pelvevelId;
                    return pelvevelIdFieldSpecified;
                }
                break;
            case 5:
                if (11270185 == fieldId) {
                    // The int is boxed into the object reference, so callers must unbox it as int.
                    fieldValue = commcellId;
                    return commcellIdFieldSpecified;
                }
                break;
            case 6:
                if (2789846 == fieldId) {
                    fieldValue = localUser;
                    return localUserFieldSpecified;
                }
                break;
            case 9:
                if (6537599 == fieldId) {
                    fieldValue = localUserGuid;
                    return localUserGuidFieldSpecified;
                }
                break;
                }
            // Ids not declared in this class, including any that ProcessingInfoBase defines, are
            // answered by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every accepted
        /// set also turns on the matching Specified flag. Ids this class doesn't own are passed on
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
            case 1:
                if (9798241 == fieldId) {
                    // The cast accepts null, and null still marks pelvevelId as specified.
                    pelvevelId = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (11270185 == fieldId) {
                    // Unboxing needs a boxed int. Null throws NullReferenceException, and a boxed
                    // long or any other type throws InvalidCastException. In either case neither
                    // commcellId nor its flag changes.
                    commcellId = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                if (2789846 == fieldId) {
                    // A value that isn't a string or null throws InvalidCastException before the
                    // property is touched.
                    localUser = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (6537599 == fieldId) {
                    localUserGuid = (string)fieldValue;
                    return;
                }
                break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// The switch has no cases, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) 
        {
            switch (fieldId % 10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, whether or not it belongs to this class, and never calls the
        /// base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {
            default:
                return null;
                }
        }

        /// <summary>
        /// Like getElementInstance, answers null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10) {
            default:
                return null;
                }
        }

        /// <summary>
        /// Always null, for the same reason as the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10) {
            default:
                return null;
                }
        }

        
        /// <summary>
        /// Maps a property name to its field id and is the inverse of the name stored in each Fdef
        /// below. The match is exact and case-sensitive, so "CommcellId" is not found here and is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "commcellId":
                return 11270185;
            case "pelvevelId":
                return 9798241;
            case "localUser":
                return 2789846;
            case "localUserGuid":
                return 6537599;
            default:
                return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// Builds a new Fdef per call from the field name, its primitive type, the id cast to uint
        /// and two false flags. commcellId is the only INT field; the other three are STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                if (9798241 == fieldId) {
                    return new XmlManagedMsg.Fdef("pelvevelId", XmlManagedMsg.PrimitiveType.STRING, (uint) 9798241, false, false);
                }
                break;
            case 5:
                if (11270185 == fieldId) {
                    return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, (uint) 11270185, false, false);
                }
                break;
            case 6:
                if (2789846 == fieldId) {
                    return new XmlManagedMsg.Fdef("localUser", XmlManagedMsg.PrimitiveType.STRING, (uint) 2789846, false, false);
                }
                break;
            case 9:
                if (6537599 == fieldId) {
                    return new XmlManagedMsg.Fdef("localUserGuid", XmlManagedMsg.PrimitiveType.STRING, (uint) 6537599, false, false);
                }
                break;
                }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's four fields, so inherited
        /// definitions come first. Each call creates fresh Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, (uint) 11270185, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("pelvevelId", XmlManagedMsg.PrimitiveType.STRING, (uint) 9798241, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("localUser", XmlManagedMsg.PrimitiveType.STRING, (uint) 2789846, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("localUserGuid", XmlManagedMsg.PrimitiveType.STRING, (uint) 6537599, false, false));
            return fieldDefs;
        }

        
        /// <summary>
        /// Recreates on demand the attributes declared on each property: the locale message
        /// attribute with its message id, the proto member with the field id, and the XML attribute
        /// marker. Any other attribute kind asked of a known field returns null at once without
        /// asking the base class. Only an id this class doesn't own reaches the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) {
            case 1:
                if (9798241 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                            // 36316781 is the same locale message id declared on the pelvevelId
                            // property.
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = (long) 36316781};
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember((long) 9798241);
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
            default:
                return null;
                    }
                }
                break;
            case 5:
                if (11270185 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                            // 36316783 belongs to commcellId in this class only; the unlink
                            // request returns a different id for the same field id.
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = (long) 36316783};
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember((long) 11270185);
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
            default:
                return null;
                    }
                }
                break;
            case 6:
                if (2789846 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = (long) 36316780};
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember((long) 2789846);
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
            default:
                return null;
                    }
                }
                break;
            case 9:
                if (6537599 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = (long) 36316782};
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember((long) 6537599);
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
            default:
                return null;
                    }
                }
                break;
                }
            // Reached only when no bucket and exact id match, for example an inherited field's id.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. The root element is
        /// App_LinkPelvevelIdReq, with an empty namespace and IsNullable false. Any other attribute
        /// kind returns null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                	return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
            		return new XmlManagedMsg.ProtoClass((long) 506810679);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            		return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
            		return new System.Xml.Serialization.XmlRootAttribute("App_LinkPelvevelIdReq"){Namespace = "", IsNullable = false};
            default:
                	return null;
                }
        }
    }

    
    /// <summary>
    /// This is the unlink request. It identifies the link by pelvevelIdGuid and localUserGuid
    /// instead of the plain pelvevelId and localUser names used when linking.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)505905072)]
    [System.Xml.Serialization.XmlRootAttribute("App_UnLinkPelvevelIdReq", Namespace="", IsNullable=false)]
    public class UnLinkPelvevelIdReq : ProcessingInfoBase
    {

        /// <summary>
        /// Default 0 until commcellId is assigned, as in the link request.
        /// </summary>
        private int commcellIdField;

        private bool commcellIdFieldSpecified;

        /// <summary>
        /// Holds the pelvevelId GUID as a plain string; no parsing happens here.
        /// </summary>
        private string pelvevelIdGuidField;

        private bool pelvevelIdGuidFieldSpecified;

        /// <summary>
        /// Same shape as in the link request: a string plus its flag below.
        /// </summary>
        private string localUserGuidField;

        private bool localUserGuidFieldSpecified;

        #region Public Properties

        /// <summary>
        /// The same field id, 11270185, is used here as in LinkPelvevelIdReq, but with a different
        /// locale message id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)36316786)]
        [XmlManagedMsg.ProtoMember((long)11270185)]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so the flag changes only when commcellId itself is assigned.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 8221834 % 10 = 4. LinkPelvevelIdResp uses the same id for its pelvevelIdGuid, where it
        /// shares bucket 4 with error.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)36316784)]
        [XmlManagedMsg.ProtoMember((long)8221834)]
        public string pelvevelIdGuid
        {
            get
            {
                return this.pelvevelIdGuidField;
            }
            set
            {
                this.pelvevelIdGuidField = value;
                this.pelvevelIdGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to pelvevelIdGuid, null included.
        /// </summary>
        public bool ispelvevelIdGuidSet
        {
            get
            {
                return this.pelvevelIdGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reuses id 6537599 from the link request (bucket 9), but its locale message id here is
        /// 36316785 rather than 36316782.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)36316785)]
        [XmlManagedMsg.ProtoMember((long)6537599)]
        public string localUserGuid
        {
            get
            {
                return this.localUserGuidField;
            }
            set
            {
                this.localUserGuidField = value;
                this.localUserGuidFieldSpecified = true;
            }
        }
        public bool islocalUserGuidSet
        {
            get
            {
                return this.localUserGuidFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        
        /// <summary>
        /// Class id 505905072 matches the ProtoClass attribute on this type and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UnLinkPelvevelIdReq", "AppMsg",  505905072);
        }

        /// <summary>
        /// Uses three buckets: 4 for pelvevelIdGuid, 5 for commcellId and 9 for localUserGuid.
        /// Example: 6537599 % 10 = 9, and the exact compare matches, so localUserGuid and its flag
        /// come back. By contrast, 9798241 (pelvevelId in the link request) lands in bucket 1,
        /// which has no case here, so it goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) {
            case 4:
                if (8221834 == fieldId) {
                    fieldValue = pelvevelIdGuid;
                    return pelvevelIdGuidFieldSpecified;
                }
                break;
            case 5:
                if (11270185 == fieldId) {
                    fieldValue = commcellId;
                    return commcellIdFieldSpecified;
                }
                break;
            case 9:
                if (6537599 == fieldId) {
                    fieldValue = localUserGuid;
                    return localUserGuidFieldSpecified;
                }
                break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Every branch assigns through a property, so the Specified flag is set as a side effect
        /// of a successful cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
            case 4:
                if (8221834 == fieldId) {
                    // A null cast to string succeeds, so null is stored and
                    // pelvevelIdGuidFieldSpecified still becomes true.
                    pelvevelIdGuid = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (11270185 == fieldId) {
                    // Throws if fieldValue isn't a boxed int, leaving commcellId and its flag
                    // untouched.
                    commcellId = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                if (6537599 == fieldId) {
                    localUserGuid = (string)fieldValue;
                    return;
                }
                break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No map fields exist here, so this only forwards to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and doesn't defer to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {
            default:
                return null;
                }
        }

        /// <summary>
        /// Same null answer for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10) {
            default:
                return null;
                }
        }

        /// <summary>
        /// Same null answer for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10) {
            default:
                return null;
                }
        }

        
        /// <summary>
        /// Names that only the link request has, such as "pelvevelId" or "localUser", are not
        /// mapped here and fall to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "commcellId":
                return 11270185;
            case "pelvevelIdGuid":
                return 8221834;
            case "localUserGuid":
                return 6537599;
            default:
                return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// All three definitions use the non-inheriting false, false flags; commcellId is INT and
        /// the other two are STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 4:
                if (8221834 == fieldId) {
                    return new XmlManagedMsg.Fdef("pelvevelIdGuid", XmlManagedMsg.PrimitiveType.STRING, (uint) 8221834, false, false);
                }
                break;
            case 5:
                if (11270185 == fieldId) {
                    return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, (uint) 11270185, false, false);
                }
                break;
            case 9:
                if (6537599 == fieldId) {
                    return new XmlManagedMsg.Fdef("localUserGuid", XmlManagedMsg.PrimitiveType.STRING, (uint) 6537599, false, false);
                }
                break;
                }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends three fields after the inherited ones, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, (uint) 11270185, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("pelvevelIdGuid", XmlManagedMsg.PrimitiveType.STRING, (uint) 8221834, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("localUserGuid", XmlManagedMsg.PrimitiveType.STRING, (uint) 6537599, false, false));
            return fieldDefs;
        }

        
        /// <summary>
        /// Same shape as in the link request, but the locale message ids differ even where field
        /// ids are shared.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) {
            case 4:
                if (8221834 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = (long) 36316784};
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember((long) 8221834);
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
            default:
                return null;
                    }
                }
                break;
            case 5:
                if (11270185 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                            // 36316786 is this class's locale id for commcellId, not the link
                            // request's 36316783, so the same field id yields different locale
                            // attributes per class.
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = (long) 36316786};
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember((long) 11270185);
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (6537599 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                            // 36316785 here versus 36316782 in the link request for the same field
                            // id 6537599.
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = (long) 36316785};
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember((long) 6537599);
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
            default:
                return null;
                    }
                }
                break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes with class id 505905072 and root element
        /// App_UnLinkPelvevelIdReq. Unknown kinds return null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                	return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
            		return new XmlManagedMsg.ProtoClass((long) 505905072);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            		return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
            		return new System.Xml.Serialization.XmlRootAttribute("App_UnLinkPelvevelIdReq"){Namespace = "", IsNullable = false};
            default:
                	return null;
                }
        }
    }

    
    /// <summary>
    /// Response to a link request with class id 510973527. It carries a salt, the pelvevelId, its
    /// GUID, an email and a nested GenericResp error. Four fields are XML attributes; error is the
    /// only one written as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)510973527)]
    [System.Xml.Serialization.XmlRootAttribute("App_LinkPelvevelIdResp", Namespace="", IsNullable=false)]
    public class LinkPelvevelIdResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Salt string returned with the link; stored as given, with no encoding or length rule
        /// here.
        /// </summary>
        private string saltField;
        
        private bool saltFieldSpecified;
        
        /// <summary>
        /// Shares field id 9798241 with the request's pelvevelId but has its own locale message id.
        /// </summary>
        private string pelvevelIdField;
        
        private bool pelvevelIdFieldSpecified;
        
        private string pelvevelIdGuidField;
        
        private bool pelvevelIdGuidFieldSpecified;
        
        /// <summary>
        /// The only complex-typed field in this file. getFieldValue treats a null here specially.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Email string, stored as given, with no format check here.
        /// </summary>
        private string emailField;
        
        private bool emailFieldSpecified;

        
        /// <summary>
        /// 3522646 % 10 = 6, the only field of this class in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)36316789)]
        [XmlManagedMsg.ProtoMember((long)3522646)]

        public string salt
        {
            get
            {
                return this.saltField;
            }
            set
            {
                this.saltField = value;
                this.saltFieldSpecified = true;
            }
        }        
        public bool issaltSet
        {
            get
            {
                return this.saltFieldSpecified;
            }
            set
            {
            }
        }        
        /// <summary>
        /// Same field id as the request's pelvevelId (bucket 1); the locale message id here is
        /// 36316788.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)36316788)]
        [XmlManagedMsg.ProtoMember((long)9798241)]

        public string pelvevelId
        {
            get
            {
                return this.pelvevelIdField;
            }
            set
            {
                this.pelvevelIdField = value;
                this.pelvevelIdFieldSpecified = true;
            }
        }        
        public bool ispelvevelIdSet
        {
            get
            {
                return this.pelvevelIdFieldSpecified;
            }
            set
            {
            }
        }        
        /// <summary>
        /// 8221834 % 10 = 4, the same bucket as error, so lookups must compare the full id to tell
        /// the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)36316790)]
        [XmlManagedMsg.ProtoMember((long)8221834)]

        public string pelvevelIdGuid
        {
            get
            {
                return this.pelvevelIdGuidField;
            }
            set
            {
                this.pelvevelIdGuidField = value;
                this.pelvevelIdGuidFieldSpecified = true;
            }
        }        
        public bool ispelvevelIdGuidSet
        {
            get
            {
                return this.pelvevelIdGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute. 12898824 % 10 = 4,
        /// so it shares bucket 4 with pelvevelIdGuid (8221834).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)36316787)]
        [XmlManagedMsg.ProtoMember((long)12898824)]

        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still marks error as specified, though getFieldValue then reports
                // it as unset.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while error is null if null was assigned explicitly.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 12733340 % 10 = 0, the only field in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)36316791)]
        [XmlManagedMsg.ProtoMember((long)12733340)]

        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }        
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class id 510973527 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LinkPelvevelIdResp", "AppMsg",  510973527);
        }

        /// <summary>
        /// Returns the value and its Specified flag for five fields across buckets 0, 1, 4 and 6.
        /// Bucket 4 tries pelvevelIdGuid first, then error. Example: 12898824 % 10 = 4; the first
        /// compare against 8221834 fails, and the else-if matches error.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) {
            case 0:
                if (12733340 == fieldId) {
                    fieldValue = email;
                    return emailFieldSpecified;
                }
                break;
            case 1:
                if (9798241 == fieldId) {
                    fieldValue = pelvevelId;
                    return pelvevelIdFieldSpecified;
                }
                break;
            case 4:
                if (8221834 == fieldId) {
                    fieldValue = pelvevelIdGuid;
                    return pelvevelIdGuidFieldSpecified;
                }
                else if (12898824 == fieldId) {
                    // When error is null, the caller gets a new empty GenericResp and false, even
                    // if null was assigned and errorFieldSpecified is true. So this method never
                    // hands back null for error.
                    if (error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
            // An id in bucket 4 that matches neither pelvevelIdGuid nor error breaks out here and
            // reaches the base class.
            break;
            case 6:
                if (3522646 == fieldId) {
                    fieldValue = salt;
                    return saltFieldSpecified;
                }
                break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Casts and assigns through the properties, so each successful set also sets that field's
        /// flag. Ids of other buckets or other values go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
            case 0:
                if (12733340 == fieldId) {
                    // A non-string value throws InvalidCastException and leaves email unchanged.
                    email = (string)fieldValue;
                    return;
                }
                break;
            case 1:
                if (9798241 == fieldId) {
                    pelvevelId = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (8221834 == fieldId) {
                    pelvevelIdGuid = (string)fieldValue;
                    return;
                }
                else if (12898824 == fieldId) {
                    // Accepts a GenericResp or null. Any other type throws InvalidCastException
                    // before the property runs.
                    error = (GenericResp)fieldValue;
                    return;
                }
            break;
            case 6:
                if (3522646 == fieldId) {
                    // Null is accepted here and still marks salt as specified.
                    salt = (string)fieldValue;
                    return;
                }
                break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No map fields exist, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) 
        {
            switch (fieldId % 10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including error's, and never defers to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {
            default:
                return null;
                }
        }

        /// <summary>
        /// Same null answer for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10) {
            default:
                return null;
                }
        }

        /// <summary>
        /// Same null answer for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10) {
            default:
                return null;
                }
        }

        
        /// <summary>
        /// Case-sensitive exact match on the five property names; anything else is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "salt":
                return 3522646;
            case "pelvevelId":
                return 9798241;
            case "pelvevelIdGuid":
                return 8221834;
            case "error":
                return 12898824;
            case "email":
                return 12733340;
            default:
                return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// error is the only COMPLEX_TYPE definition; the other four are STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                if (12733340 == fieldId) {
                    return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, (uint) 12733340, false, false);
                }
                break;
            case 1:
                if (9798241 == fieldId) {
                    return new XmlManagedMsg.Fdef("pelvevelId", XmlManagedMsg.PrimitiveType.STRING, (uint) 9798241, false, false);
                }
                break;
            case 4:
                if (8221834 == fieldId) {
                    return new XmlManagedMsg.Fdef("pelvevelIdGuid", XmlManagedMsg.PrimitiveType.STRING, (uint) 8221834, false, false);
                }
                else if (12898824 == fieldId) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, (uint) 12898824, false, false);
                }
                break;
            case 6:
                if (3522646 == fieldId) {
                    return new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.STRING, (uint) 3522646, false, false);
                }
                break;
                }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends in the order salt, pelvevelId, pelvevelIdGuid, email, error. That differs from
        /// the property declaration order, where error precedes email, so code that reads this list
        /// by position sees error last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.STRING, (uint) 3522646, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("pelvevelId", XmlManagedMsg.PrimitiveType.STRING, (uint) 9798241, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("pelvevelIdGuid", XmlManagedMsg.PrimitiveType.STRING, (uint) 8221834, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, (uint) 12733340, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, (uint) 12898824, false, false));
            return fieldDefs;
        }

        
        /// <summary>
        /// The error field answers XML_ELEMENT_ATTRIBUTE rather than XML_ATTRIBUTE_ATTRIBUTE,
        /// matching its declaration. Asking error for XML_ATTRIBUTE_ATTRIBUTE returns null, and so
        /// does asking a string field for XML_ELEMENT_ATTRIBUTE.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Bucket 4 needs separate exact-id branches for pelvevelIdGuid and error.
            switch (fieldId % 10) {
            case 0:
                if (12733340 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                            // 36316791 matches the locale message id on the email property.
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = (long) 36316791};
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember((long) 12733340);
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
            default:
                return null;
                    }
                }
                break;
            case 1:
                if (9798241 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = (long) 36316788};
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember((long) 9798241);
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
            default:
                return null;
                    }
                }
                break;
            case 4:
                if (8221834 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = (long) 36316790};
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember((long) 8221834);
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
            default:
                return null;
                    }
                }
                else if (12898824 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = (long) 36316787};
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember((long) 12898824);
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            // Form is Unqualified, the same as on the error property's
                            // declaration.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
            default:
                return null;
                    }
                }
                break;
            case 6:
                if (3522646 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = (long) 36316789};
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember((long) 3522646);
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
            default:
                return null;
                    }
                }
                break;
                }
            // Only ids that no bucket and exact compare match reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes with class id 510973527 and root element
        /// App_LinkPelvevelIdResp, with an empty namespace and IsNullable false. Unknown kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                	return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
            		return new XmlManagedMsg.ProtoClass((long) 510973527);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            		return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
            		return new System.Xml.Serialization.XmlRootAttribute("App_LinkPelvevelIdResp"){Namespace = "", IsNullable = false};
            default:
                	return null;
                }
        }
    }
}
#pragma warning restore 1591
