/*
 * Defines two message classes derived from ProcessingInfoBase whose properties can be read and
 * written either directly or through integer field ids. Each property setter also raises a
 * companion flag, so getFieldValue can report whether a field was ever assigned as well as its
 * value. The id-based overrides choose a case by the id's last decimal digit and then by the exact
 * id, and most hand any unmatched id to the base class. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild, as new objects on each call, the metadata the
 * declared attributes carry, so names and ids in the switches must stay in step with those
 * attributes.
 */
namespace EvveTix {

        #region Messages
        [global::System.Serializable]
        [global::XmlManagedMsg.ProtoContract]
        [global::XmlManagedMsg.ProtoClass(215305404L)]
        [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryOfflineMiningRestoreOptions",Namespace="", IsNullable=false)]
        public class ActiveDirectoryOfflineMiningRestoreOptions : global::EvveTix.ProcessingInfoBase {
            /// <summary>
            /// Stays null until user is assigned; getFieldValue hands out an empty UserPassword
            /// while it is null.
            /// </summary>
            private global::CommonMsg.UserPassword userField;
            /// <summary>
            /// Raised only by the user setter and never cleared, so assigning null still counts as
            /// set.
            /// </summary>
            private bool userFieldSpecified = false;
            [global::XmlManagedMsg.Text(text="User account for AD")]
            [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [global::XmlManagedMsg.LocaleMsg(messageId=1744831483L)]
            [global::XmlManagedMsg.ProtoMember(3599307L)]
            public global::CommonMsg.UserPassword user {
                get {
                    return userField;
                }
                set {
                    this.userField = value;
                    // Runs on every assignment, including one from setFieldValue, so any write
                    // through the setter marks the field as explicitly given.
                    this.userFieldSpecified = true;
                }
            }
            /// <summary>
            /// The setter accepts a value and discards it, so the flag can be raised only by
            /// assigning user, directly or via setFieldValue.
            /// </summary>
            public bool isuserSet {
                get {
                    return(this.userFieldSpecified);
                }
                set {
                }
            }
            private string destinationDumpPathField;
            private bool destinationDumpPathFieldSpecified = false;
            [global::System.Xml.Serialization.XmlAttribute]
            [global::XmlManagedMsg.LocaleMsg(messageId=1744831484L)]
            [global::XmlManagedMsg.ProtoMember(5878375L)]
            public string destinationDumpPath {
                get {
                    return destinationDumpPathField;
                }
                set {
                    this.destinationDumpPathField = value;
                    // Raised even when the assigned path is null.
                    this.destinationDumpPathFieldSpecified = true;
                }
            }
            public bool isdestinationDumpPathSet {
                get {
                    return(this.destinationDumpPathFieldSpecified);
                }
                set {
                }
            }
            /// <summary>
            /// Starts at 389, matching the DefaultValue attribute and getFieldAttribute; the flag
            /// stays false until a setter runs, so an unset port still reads as 389 while
            /// isdestinationServerPortSet reports false.
            /// </summary>
            private uint destinationServerPortField = 389U;
            private bool destinationServerPortFieldSpecified = false;
            [global::System.Xml.Serialization.XmlAttribute]
            [global::XmlManagedMsg.DefaultValue(defaultValue=389)]
            [global::XmlManagedMsg.LocaleMsg(messageId=1744831485L)]
            [global::XmlManagedMsg.ProtoMember(4049170L)]
            public uint destinationServerPort {
                get {
                    return destinationServerPortField;
                }
                set {
                    this.destinationServerPortField = value;
                    this.destinationServerPortFieldSpecified = true;
                }
            }
            public bool isdestinationServerPortSet {
                get {
                    return(this.destinationServerPortFieldSpecified);
                }
                set {
                }
            }
            /// <summary>
            /// Builds a new Cdef on each call from the class name, the namespace and the same id
            /// given in ProtoClass.
            /// </summary>
            public override global::XmlManagedMsg.Cdef getClassDef() {
                return new global::XmlManagedMsg.Cdef(
                    "ActiveDirectoryOfflineMiningRestoreOptions",
                    "EvveTix",
                    (int) 215305404);
            }
            /// <summary>
            /// Writes the field's current value into fieldValue and returns whether it was
            /// explicitly set; unknown ids go to the base class, which decides what fieldValue and
            /// the result become.
            /// </summary>
            public override bool getFieldValue(
                    int fieldId,
                    ref object fieldValue) {
                // The last decimal digit narrows the search before the exact id is compared:
                // 4049170 % 10 is 0, 5878375 % 10 is 5 and 3599307 % 10 is 7, so a new field must
                // sit under the case for its own last digit or it falls through to the base. A
                // negative id gives a negative remainder in C# and matches no case here.
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case (int) 4049170:
                                fieldValue = this.destinationServerPort;
                                // An unassigned port comes back as 389 with false.
                                return this.destinationServerPortFieldSpecified;
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case (int) 5878375:
                                // A null path is returned as null, unlike user, together with
                                // whatever its flag says.
                                fieldValue = this.destinationDumpPath;
                                return this.destinationDumpPathFieldSpecified;
                        }
                        break;
                    case 7:
                        switch (fieldId) {
                            case (int) 3599307:
                                // A null user is reported as not set even when the flag is true,
                                // for example after user was assigned null; callers then receive a
                                // new empty UserPassword rather than null.
                                if(this.user == null) {
                                    fieldValue = new global::CommonMsg.UserPassword();
                                    return false;
                                }
                                fieldValue = this.user;
                                return this.userFieldSpecified;
                        }
                        break;
                }
                return(base.getFieldValue(fieldId, ref fieldValue));
            }
            /// <summary>
            /// Assigns through the public properties, so each matched id also raises that field's
            /// flag.
            /// </summary>
            public override void setFieldValue(
                    int fieldId,
                    object fieldValue) {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case (int) 4049170:
                                // Unboxing needs an exact uint: a boxed int or long throws
                                // InvalidCastException and null throws NullReferenceException,
                                // before the property is touched.
                                this.destinationServerPort = (uint) fieldValue;
                                return;
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case (int) 5878375:
                                // A non-string value throws InvalidCastException; null is accepted
                                // and still marks the path as set.
                                this.destinationDumpPath = (string) fieldValue;
                                return;
                        }
                        break;
                    case 7:
                        switch (fieldId) {
                            case (int) 3599307:
                                // Null is accepted and raises the flag, yet getFieldValue will
                                // still report user as unset because of its null check.
                                this.user = (global::CommonMsg.UserPassword) fieldValue;
                                return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            /// <summary>
            /// The switch has only a default case, so every id is passed to the base class
            /// unchanged.
            /// </summary>
            public override void addMapEntryInField(
                    int fieldId,
                    object fieldKeyContent,
                    object fieldValueContent) {
                switch (fieldId % 10) {
                    default: break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            /// <summary>
            /// Returns null for every id without consulting the base class, and getMapKeyInstance
            /// and getMapValueInstance below behave the same way.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                    default: break;
                }
                return null;
            }
            public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
                    default: break;
                }
                return null;
            }
            public override object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) {
                    default: break;
                }
                return null;
            }
            /// <summary>
            /// Maps a property name to its field id with a case-sensitive comparison, so the names
            /// must match the properties exactly; any other name goes to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "user":
                        return (int) 3599307;
                    case "destinationDumpPath":
                        return (int) 5878375;
                    case "destinationServerPort":
                        return (int) 4049170;
                    default: break;
                }
                return base.getNameToFieldId(fieldName);
            }
            /// <summary>
            /// Describes one field by name, a type code and its id; the two trailing false
            /// arguments are the same for all three fields and repeat those in getAllFields.
            /// </summary>
            public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case (int)4049170:
                                return new global::XmlManagedMsg.Fdef(
                                    "destinationServerPort",
                                    (global::XmlManagedMsg.PrimitiveType) 2,
                                    4049170U,
                                    false,
                                    false);
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case (int)5878375:
                                return new global::XmlManagedMsg.Fdef(
                                    "destinationDumpPath",
                                    (global::XmlManagedMsg.PrimitiveType) 9,
                                    5878375U,
                                    false,
                                    false);
                        }
                        break;
                    case 7:
                        switch (fieldId) {
                            case (int)3599307:
                                return new global::XmlManagedMsg.Fdef(
                                    "user",
                                    (global::XmlManagedMsg.PrimitiveType)13,
                                    3599307U,
                                    false,
                                    false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }
            /// <summary>
            /// Takes the base class's list and appends this class's three fields in the order dump
            /// path, port, user, which differs from the property order; each call creates new Fdef
            /// objects.
            /// </summary>
            public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
                global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list =
                    base.getAllFields();
                list.Add(new global::XmlManagedMsg.Fdef(
                                    "destinationDumpPath",
                                    (global::XmlManagedMsg.PrimitiveType) 9,
                                    5878375U,
                                    false,
                                    false));
                list.Add(new global::XmlManagedMsg.Fdef(
                                    "destinationServerPort",
                                    (global::XmlManagedMsg.PrimitiveType) 2,
                                    4049170U,
                                    false,
                                    false));
                list.Add(new global::XmlManagedMsg.Fdef(
                                    "user",
                                    (global::XmlManagedMsg.PrimitiveType)13,
                                    3599307U,
                                    false,
                                    false));
                return list;
            }
            /// <summary>
            /// Recreates on demand the attributes declared on each property; for a known id, an
            /// attribute kind the property does not carry yields null rather than a base-class
            /// lookup, and only unknown ids reach the base.
            /// </summary>
            public override global::System.Attribute getFieldAttribute(
                    int fieldId,
                    global::XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case (int)4049170:
                                switch(attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                        return(new global::System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                    case global::XmlManagedMsg.AttributeEnum.DefaultValue: {
                                        // Must equal the 389 initializer of
                                        // destinationServerPortField so that the reported default
                                        // and the actual starting value agree.
                                        return(new global::XmlManagedMsg.DefaultValueAttribute { defaultValue = 389 });
                                    }
                                    case global::XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                        return(new global::XmlManagedMsg.LocaleMsgAttribute {
                                                   messageId = 1744831485L
                                               });
                                    }
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return(new global::XmlManagedMsg.ProtoMember((long)4049170L));
                                    }
                                }
                                return(null);
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case (int)5878375:
                                switch(attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                        return(new global::System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                    case global::XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                        return(new global::XmlManagedMsg.LocaleMsgAttribute {
                                                   messageId = 1744831484L
                                               });
                                    }
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return(new global::XmlManagedMsg.ProtoMember((long)5878375L));
                                    }
                                }
                                return(null);
                        }
                        break;
                    case 7:
                        switch (fieldId) {
                            case (int)3599307:
                                switch(attributeName) {
                                    // Within this class only the user field carries a Text
                                    // attribute, and it is serialized as an XmlElement while the
                                    // other two fields are XML attributes.
                                    case global::XmlManagedMsg.AttributeEnum.Text: {
                                        return(new global::XmlManagedMsg.TextAttribute {
                                                   text = "User account for AD"
                                               });
                                    }
                                    case global::XmlManagedMsg.AttributeEnum.XmlElement: {
                                        return(new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified });
                                    }
                                    case global::XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                        return(new global::XmlManagedMsg.LocaleMsgAttribute {
                                                   messageId = 1744831483L
                                               });
                                    }
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return(new global::XmlManagedMsg.ProtoMember((long)3599307L));
                                    }
                                }
                                return(null);
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            /// <summary>
            /// Mirrors the four class-level attributes; any other kind returns null and the base
            /// class is not asked.
            /// </summary>
            public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return(new global::XmlManagedMsg.ProtoContract());
                    }
                    case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return(new global::XmlManagedMsg.ProtoClass((long)215305404L));
                    }
                    case global::XmlManagedMsg.AttributeEnum.Serializable: {
                        return(new global::System.SerializableAttribute());
                    }
                    case global::XmlManagedMsg.AttributeEnum.XmlRoot: {
                        // The root element name carries a TMMsg_ prefix that the class name lacks,
                        // so the XML root and the Cdef name differ.
                        return(new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryOfflineMiningRestoreOptions") { Namespace = "", IsNullable = false });
                    }
                }
                return(null);
            }
        }
        [global::System.Serializable]
        [global::XmlManagedMsg.ProtoContract]
        [global::XmlManagedMsg.ProtoClass(208259108L)]
        [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryForestRstOption",Namespace="", IsNullable=false)]
        public class ActiveDirectoryForestRstOption : global::EvveTix.ProcessingInfoBase {
            /// <summary>
            /// Defaults to 0; isrunbookIdSet is what tells an unset 0 apart from an assigned 0.
            /// </summary>
            private int runbookIdField;
            private bool runbookIdFieldSpecified = false;
            [global::System.Xml.Serialization.XmlAttribute]
            [global::XmlManagedMsg.ProtoMember(14390319L)]
            public int runbookId {
                get {
                    return runbookIdField;
                }
                set {
                    this.runbookIdField = value;
                    this.runbookIdFieldSpecified = true;
                }
            }
            public bool isrunbookIdSet {
                get {
                    return(this.runbookIdFieldSpecified);
                }
                set {
                }
            }
            /// <summary>
            /// Builds a new Cdef whose id equals the ProtoClass value 208259108.
            /// </summary>
            public override global::XmlManagedMsg.Cdef getClassDef() {
                return new global::XmlManagedMsg.Cdef(
                    "ActiveDirectoryForestRstOption",
                    "EvveTix",
                    (int) 208259108);
            }
            /// <summary>
            /// Answers only for 14390319; every other id, including other ids ending in 9, is
            /// handled by the base class.
            /// </summary>
            public override bool getFieldValue(
                    int fieldId,
                    ref object fieldValue) {
                switch (fieldId % 10) {
                    case 9:
                        switch (fieldId) {
                            case (int) 14390319:
                                fieldValue = this.runbookId;
                                return this.runbookIdFieldSpecified;
                        }
                        break;
                }
                return(base.getFieldValue(fieldId, ref fieldValue));
            }
            public override void setFieldValue(
                    int fieldId,
                    object fieldValue) {
                switch (fieldId % 10) {
                    case 9:
                        switch (fieldId) {
                            case (int) 14390319:
                                // The boxed value must be an int; any other boxed type or null
                                // throws before the property is assigned, so the flag stays
                                // unchanged.
                                this.runbookId = (int) fieldValue;
                                return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            public override void addMapEntryInField(
                    int fieldId,
                    object fieldKeyContent,
                    object fieldValueContent) {
                switch (fieldId % 10) {
                    default: break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            /// <summary>
            /// As in the first class, returns null for every id without consulting the base, and
            /// the two map methods below do the same.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                    default: break;
                }
                return null;
            }
            public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
                    default: break;
                }
                return null;
            }
            public override object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) {
                    default: break;
                }
                return null;
            }
            /// <summary>
            /// Only the exact name runbookId is recognized here; everything else goes to the base.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "runbookId":
                        return (int) 14390319;
                    default: break;
                }
                return base.getNameToFieldId(fieldName);
            }
            public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 9:
                        switch (fieldId) {
                            case (int)14390319:
                                return new global::XmlManagedMsg.Fdef(
                                    "runbookId",
                                    (global::XmlManagedMsg.PrimitiveType) 1,
                                    14390319U,
                                    false,
                                    false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }
            /// <summary>
            /// Appends the single runbookId definition to the base class's list, using the same
            /// arguments as getFieldDef.
            /// </summary>
            public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
                global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list =
                    base.getAllFields();
                list.Add(new global::XmlManagedMsg.Fdef(
                                    "runbookId",
                                    (global::XmlManagedMsg.PrimitiveType) 1,
                                    14390319U,
                                    false,
                                    false));
                return list;
            }
            /// <summary>
            /// For runbookId only XmlAttribute and ProtoMember are returned; it has no LocaleMsg,
            /// unlike the first class's fields, so that kind and any other yield null.
            /// </summary>
            public override global::System.Attribute getFieldAttribute(
                    int fieldId,
                    global::XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 9:
                        switch (fieldId) {
                            case (int)14390319:
                                switch(attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                        return(new global::System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return(new global::XmlManagedMsg.ProtoMember((long)14390319L));
                                    }
                                }
                                return(null);
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            /// <summary>
            /// Same four class-level kinds as the first class, with this class's ProtoClass id and
            /// root name; others return null.
            /// </summary>
            public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return(new global::XmlManagedMsg.ProtoContract());
                    }
                    case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return(new global::XmlManagedMsg.ProtoClass((long)208259108L));
                    }
                    case global::XmlManagedMsg.AttributeEnum.Serializable: {
                        return(new global::System.SerializableAttribute());
                    }
                    case global::XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return(new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryForestRstOption") { Namespace = "", IsNullable = false });
                    }
                }
                return(null);
            }
        }
        #endregion
}
