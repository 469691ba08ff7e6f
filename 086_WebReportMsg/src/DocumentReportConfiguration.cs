/*
 * Holds one report configuration as a message object with twelve value properties, each backed by
 * a field and a flag that its setter raises. The same metadata that the XML and proto attributes
 * give in source can also be read at run time through overrides. A numeric field id selects a
 * property for reading or writing, a name maps to that id, and field and class definitions and
 * attributes are rebuilt on request. Every id lookup switches first on the id modulo 10 and then
 * compares the exact id, and anything unmatched is passed to ProcessingInfoBase. Each property's
 * id appears in its ProtoMember attribute and again in every override, so a change to one must be
 * repeated in all of them.
 */
#pragma warning disable 1591

namespace WebReportMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using AppMsg;
    using System.Collections.Generic;
    using XmlManagedMsg;
    

    /// <summary>
    /// The root element name, the ProtoClass number 1943027431 and the values built by getClassDef
    /// and getClassAttribute repeat one another and have to stay equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DocumentReportConfiguration", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1943027431L)]
    public class  DocumentReportConfiguration: ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields hold only the values. Whether each one was ever assigned is tracked by
        /// the matching Specified flag below, because 0, false or null alone cannot tell an unset
        /// field from one set to that value.
        /// </summary>
        private System.Collections.Generic.List<Input> expectedInputsField;

        private AppMsg.CommCellVersionInfo minCommCellVersionField;

        private string documentRenderingInfoJsonField;

        private string nameField;

        private int flagsField;

        private AppMsg.CommCellVersionInfo maxCommCellVersionField;

        private string descriptionField;

        private string guidField;

        private int idField;

        private DocumentReportType typeField;

        private int versionField;

        private string revisionField;

        /// <summary>
        /// Each flag starts false and becomes true on the first call to its property setter, even
        /// when that call passes null or 0. Nothing in this class sets a flag back to false.
        /// </summary>
        private bool expectedInputsFieldSpecified = false;

        private bool minCommCellVersionFieldSpecified = false;

        private bool documentRenderingInfoJsonFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool flagsFieldSpecified = false;

        private bool maxCommCellVersionFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool guidFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool typeFieldSpecified = false;

        private bool versionFieldSpecified = false;

        private bool revisionFieldSpecified = false;

        /// <summary>
        /// Serialized as repeated expectedInputs child elements. The ListAttribute names
        /// WebReportMsg.Input, the same class that getElementInstance creates for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expectedInputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.Input")]
        [ProtoMember(14805697L)]
        public System.Collections.Generic.List<Input> expectedInputs
        {
            get
            {
                return this.expectedInputsField;
            }
            set
            {
                // The setter stores the caller's list reference, not a copy, so later changes to
                // that list show through this property. Any value, null included, marks the field
                // specified.
                this.expectedInputsField = value;
                this.expectedInputsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isexpectedInputsSet does nothing and the flag
        /// follows only the expectedInputs setter. Every is…Set property in this class works the
        /// same way.
        /// </summary>
        public bool isexpectedInputsSet
        {
            get
            {
                return this.expectedInputsFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <summary>
        /// Written as a child element rather than an attribute because it holds a
        /// CommCellVersionInfo object. When it is null, getFieldValue substitutes an empty instance
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5961144L)]
        public AppMsg.CommCellVersionInfo minCommCellVersion 
        {
            get
            {
                return this.minCommCellVersionField;
            }
            set
            {
                // Setting null here still raises the flag. getFieldValue then reports false for
                // this field anyway, because it checks the value for null before it looks at the
                // flag.
                this.minCommCellVersionField = value;
                this.minCommCellVersionFieldSpecified = true;
            }
        }
        
        public bool isminCommCellVersionSet
        {
            get
            {
                return this.minCommCellVersionFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// The JSON text is kept as an opaque string and written as an XML attribute. Nothing in
        /// this class parses or checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2434439L)]
        public string documentRenderingInfoJson
        {
            get
            {
                return this.documentRenderingInfoJsonField;
            }
            set
            {
                this.documentRenderingInfoJsonField = value;
                this.documentRenderingInfoJsonFieldSpecified = true;
            }
        }
        
        public bool isdocumentRenderingInfoJsonSet
        {
            get
            {
                return this.documentRenderingInfoJsonFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Uses id 3373707, the same id that the name property of Input uses. The two never collide
        /// because each class dispatches only its own ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// A plain int that getFieldDef reports as NUMBER. No meaning for individual bits is
        /// defined in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13627015L)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // A new instance reads flags as 0 with isflagsSet false. After flags = 0,
                // getFieldValue(13627015) yields 0 with true, which is the only way to tell the
                // two states apart.
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <summary>
        /// Serialized as a child element like minCommCellVersion. Its id 12496998 is the only one
        /// whose remainder modulo 10 is 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12496998L)]
        public AppMsg.CommCellVersionInfo maxCommCellVersion 
        {
            get
            {
                return this.maxCommCellVersionField;
            }
            set
            {
                this.maxCommCellVersionField = value;
                this.maxCommCellVersionFieldSpecified = true;
            }
        }
        
        public bool ismaxCommCellVersionSet
        {
            get
            {
                return this.maxCommCellVersionFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. As a string, a null value reaches callers of getFieldValue
        /// unchanged rather than being replaced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Kept as a string, and nothing here checks its format. Its id shares remainder 5 with
        /// flags and id, so getFieldValue tells the three apart by exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3184265L)]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet
        {
            get
            {
                return this.guidFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Its id 3355 is the smallest one in this class. 3355 % 10 is 5, which puts it in the same
        /// bucket as flags and guid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// The only enum property. Its Fdef is the only one with the last argument true, and
        /// setFieldValue unboxes the incoming object straight to DocumentReportType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        public DocumentReportType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// An int version beside the string revision. Both are XML attributes, and version's id
        /// shares bucket 4 with minCommCellVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16063704L)]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Text, unlike version. Its id 7649243 is alone in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7649243L)]
        public string revision
        {
            get
            {
                return this.revisionField;
            }
            set
            {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }
        
        public bool isrevisionSet
        {
            get
            {
                return this.revisionFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, the namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DocumentReportConfiguration","WebReportMsg",1943027431);
        }
        /// <summary>
        /// Copies the property chosen by fieldId into fieldValue and returns that property's
        /// Specified flag, so the caller learns both the value and whether it was ever set. The
        /// remainder switch only narrows the candidates, and the exact comparison inside each case
        /// decides. For example, 16063704 % 10 is 4, so case 4 tests 5961144 first, fails, then
        /// matches 16063704 and returns version. Unmatched ids, including negative ones whose C#
        /// remainder is negative and so matches no case, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case(0):
                {
                    // Value-type fields are boxed into fieldValue. String fields such as revision
                    // and description pass null through unchanged together with their flag.
                    if ((fieldId == 3575610))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                }
                case(3):
                {
                    
                    if ((fieldId == 7649243))
                    {
                        fieldValue = this.revision;
                        return this.revisionFieldSpecified;
                    }
                    break;
                }
                case(4):
                {
                    if ((fieldId == 5961144))
                    {
                        // A null object field yields a new empty CommCellVersionInfo and false,
                        // even if the setter was called with null and the flag is true. On this
                        // path fieldValue never comes back null.
                        if((minCommCellVersion == null))
                        {
                            fieldValue = new AppMsg.CommCellVersionInfo();
                            return false;
                        }
                        fieldValue = this.minCommCellVersion;
                        return this.minCommCellVersionFieldSpecified;
                    }
                    else if ((fieldId == 16063704))
                    {
                        // Checked only after 5961144 fails, because both ids leave remainder 4.
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                }
                case(5):
                {
                    if ((fieldId == 13627015))
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else if ((fieldId == 3184265))
                    {
                        // Reached when the id is 3184265. The three ids tested in this case all
                        // end in 5.
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    else if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                }
                case(6):
                {
                    if ((fieldId == 3507196))
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                }
                case(7):
                {
                    
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if ((fieldId == 14805697))
                    {
                        // Like the version objects, a null list is replaced by a new empty List of
                        // Input, and the result is false whatever the flag says.
                        if(this.expectedInputs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Input>();
                            return false;
                        }
                        fieldValue = this.expectedInputs;
                        return this.expectedInputsFieldSpecified;
                    }
                    break;
                }
                case(8):
                {
                    if ((fieldId == 12496998))
                    {
                        if((maxCommCellVersion == null))
                        {
                            fieldValue = new AppMsg.CommCellVersionInfo();
                            return false;
                        }
                        fieldValue = this.maxCommCellVersion;
                        return this.maxCommCellVersionFieldSpecified;
                    }
                    break;
                }
                case(9):
                {
                    if ((fieldId == 2434439))
                    {
                        fieldValue = this.documentRenderingInfoJson;
                        return this.documentRenderingInfoJsonFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for every id not declared in this class. The base class then decides both
            // the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue );
            }
        /// <summary>
        /// Writes through the public property setters, so every matched call also raises that
        /// field's Specified flag. The incoming object is cast directly. An object of the wrong
        /// type throws InvalidCastException, and null for version, flags, id or type throws
        /// NullReferenceException on unboxing. Ids unknown here go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case(0):
                {
                    if ((fieldId == 3575610))
                    {
                        // An int of the right underlying type does not unbox to the enum here. The
                        // boxed object has to be a DocumentReportType.
                        this.type = (DocumentReportType) fieldValue;
                        return ;
                    }
                    break;
                }
                case(3):
                {
                    
                    if ((fieldId == 7649243))
                    {
                        this.revision = (string) fieldValue;
                        return ;
                    }
                    break;
                }
                case(4):
                {
                    if ((fieldId == 5961144))
                    {
                        // A null value is accepted and stored. The field then reads as unset in
                        // getFieldValue, even though isminCommCellVersionSet is true.
                        this.minCommCellVersion = (AppMsg.CommCellVersionInfo) fieldValue;
                        return ;
                    }
                    else if ((fieldId == 16063704))
                    {
                        this.version = (int) fieldValue;
                        return ;
                    }
                    break;
                }
                case(5):
                {
                    if ((fieldId == 13627015))
                    {
                        this.flags = (int) fieldValue;
                        return ;
                    }
                    else if ((fieldId == 3184265))
                    {
                        this.guid = (string) fieldValue;
                        return ;
                    }
                    else if ((fieldId == 3355))
                    {
                        this.id = (int) fieldValue;
                        return ;
                    }
                    break;
                }
                case(6):
                {
                    if ((fieldId == 3507196))
                    {
                        this.description = (string) fieldValue;
                        return ;
                    }
                    break;
                }
                case(7):
                {
                    
                    if ((fieldId == 3373707))
                    {
                        this.name = (string) fieldValue;
                        return ;
                    }
                    else if ((fieldId == 14805697))
                    {
                        // Stores the given list itself, with no copy and no check of its elements.
                        this.expectedInputs = (System.Collections.Generic.List<Input>) fieldValue;
                        return ;
                    }
                    break;
                }
                case(8):
                {
                    if ((fieldId == 12496998))
                    {
                        this.maxCommCellVersion = (AppMsg.CommCellVersionInfo) fieldValue;
                        return ;
                    }
                    break;
                }
                case(9):
                {
                    if ((fieldId == 2434439))
                    {
                        this.documentRenderingInfoJson = (string) fieldValue;
                        return ;
                    }
                    break;
                }
            }
            // Reached only for ids that no case above claims.
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }
        /// <summary>
        /// No property of this class is a map, so the empty switch matches nothing and every call
        /// goes straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new element object for a list field. Only expectedInputs (14805697, remainder
        /// 7) is a list here, and it yields an Input. Any other id returns null without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch(fieldId % 10)
            {
                case(7):
                {
                    if ((fieldId == 14805697))
                    {
                        return new Input();
                    }
                    break;
                }
            }

            return null;
        }
        /// <summary>
        /// No field here is a map, so this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }
        /// <summary>
        /// Returns null for every id for the same reason, again without consulting the base class.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other overrides. A C# string switch is exact
        /// and case-sensitive, so "Name" or "name " falls through to the base class. Each returned
        /// id equals the number in that property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case("version"):
                {
                    return 16063704;
                }
                case("revision"):
                {
                    return 7649243;
                }
                case("guid"):
                {
                    return 3184265;
                }
                case("id"):
                {
                    return 3355;
                }
                case("minCommCellVersion"):
                {
                    return 5961144;
                }
                case("type"):
                {
                    return 3575610;
                }
                case("flags"):
                {
                    return 13627015;
                }
                case("description"):
                {
                    return 3507196;
                }
                case("name"):
                {
                    return 3373707;
                }
                case("expectedInputs"):
                {
                    // Returns the id that getElementInstance recognises when it creates Input
                    // elements.
                    return 14805697;
                }
                case("maxCommCellVersion"):
                {
                    return 12496998;
                }
                case("documentRenderingInfoJson"):
                {
                    return 2434439;
                }
            }

            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef for one field on every call. Object fields use OBJECT, the int fields
        /// NUMBER and the text fields STRING. The fourth argument is true only for expectedInputs,
        /// the one List property, and the fifth only for type, the one enum property. Unknown ids
        /// go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case(0):
                {
                    if ((fieldId == 3575610))
                    {
                        // ENUM with the last argument true, matching the entry for type in
                        // getAllFields.
                        return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
                    }
                    break;
                }
                case(3):
                {
                    if ((fieldId == 7649243))
                    {
                        return new Fdef("revision", PrimitiveType.STRING, 7649243, false, false);
                    }
                    break;
                }
                case(4):
                {
                    if ((fieldId == 5961144))
                    {
                        return new Fdef("minCommCellVersion", PrimitiveType.OBJECT, 5961144, false, false);
                    }
                    else if ((fieldId == 16063704))
                    {
                        return new Fdef("version", PrimitiveType.NUMBER, 16063704, false, false);
                    }
                    break;
                }
                case(5):
                {
                    if ((fieldId == 13627015))
                    {
                        return new Fdef("flags", PrimitiveType.NUMBER, 13627015, false, false);
                    }
                    else if ((fieldId == 3184265))
                    {
                        return new Fdef("guid", PrimitiveType.STRING, 3184265, false, false);
                    }
                    else if ((fieldId == 3355))
                    {
                        return new Fdef("id", PrimitiveType.NUMBER, 3355, false, false);
                    }
                    break;
                }
                case(6):
                {
                    if ((fieldId == 3507196))
                    {
                        return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                    }
                    break;
                }
                case(7):
                {
                    
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    else if ((fieldId == 14805697))
                    {
                        // OBJECT with the fourth argument true, the same pair that getAllFields
                        // lists for expectedInputs.
                        return new Fdef("expectedInputs", PrimitiveType.OBJECT, 14805697, true, false);
                    }
                    break;
                }
                case(8):
                {
                    if ((fieldId == 12496998))
                    {
                        return new Fdef("maxCommCellVersion", PrimitiveType.OBJECT, 12496998, false, false);
                    }
                    break;
                }
                case(9):
                {
                    if ((fieldId == 2434439))
                    {
                        return new Fdef("documentRenderingInfoJson", PrimitiveType.STRING, 2434439, false, false);
                    }
                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }
            
        /// <summary>
        /// Starts from the base class list and appends this class's twelve definitions, so
        /// inherited fields come first. The entries repeat those from getFieldDef and must carry
        /// the same names, types, ids and flags. Their order here differs from the order of the
        /// property declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> all_fields = base.getAllFields();
            all_fields.Add(new Fdef("documentRenderingInfoJson",PrimitiveType.STRING,2434439,false,false));
            all_fields.Add(new Fdef("name",PrimitiveType.STRING,3373707,false,false));
            all_fields.Add(new Fdef("flags",PrimitiveType.NUMBER,13627015,false,false));
            all_fields.Add(new Fdef("description",PrimitiveType.STRING,3507196,false,false));
            all_fields.Add(new Fdef("guid",PrimitiveType.STRING,3184265,false,false));
            all_fields.Add(new Fdef("id",PrimitiveType.NUMBER,3355,false,false));
            all_fields.Add(new Fdef("type",PrimitiveType.ENUM,3575610,false,true));
            all_fields.Add(new Fdef("version",PrimitiveType.NUMBER,16063704,false,false));
            all_fields.Add(new Fdef("revision",PrimitiveType.STRING,7649243,false,false));
            // Also reports OBJECT with the list flag set, the same as getFieldDef for 14805697.
            all_fields.Add(new Fdef("expectedInputs",PrimitiveType.OBJECT,14805697,true,false));
            all_fields.Add(new Fdef("minCommCellVersion",PrimitiveType.OBJECT,5961144,false,false));
            all_fields.Add(new Fdef("maxCommCellVersion",PrimitiveType.OBJECT,12496998,false,false));
            return all_fields;
        }
        /// <summary>
        /// Rebuilds at run time the attribute a property carries in source. Scalar fields answer
        /// XmlAttribute and ProtoMember. minCommCellVersion, maxCommCellVersion and expectedInputs
        /// answer XmlElement instead, and expectedInputs also answers ListAttribute. For a known
        /// id, any other kind returns null without consulting the base class. Only unknown ids
        /// reach it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case(0):
                {
                    if ((fieldId == 3575610))
                    {
                        switch(attributeName)
                        {
                            case(AttributeEnum.XmlAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case(AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(3575610L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case(3):
                {
                    if ((fieldId == 7649243))
                    {
                        switch(attributeName)
                        {
                            case(AttributeEnum.XmlAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case(AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(7649243L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case(4):
                {
                    if ((fieldId == 5961144))
                    {
                        switch(attributeName)
                        {
                            case(AttributeEnum.XmlElement):
                            {
                                // Unnamed, so the element name follows the property, with the same
                                // unqualified form as the declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case(AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(5961144L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 16063704))
                    {
                        switch(attributeName)
                        {
                            case(AttributeEnum.XmlAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case(AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(16063704L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case(5):
                {
                    if ((fieldId == 13627015))
                    {
                        switch(attributeName)
                        {
                            case(AttributeEnum.XmlAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case(AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(13627015L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 3184265))
                    {
                        switch(attributeName)
                        {
                            case(AttributeEnum.XmlAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case(AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(3184265L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 3355))
                    {
                        switch(attributeName)
                        {
                            case(AttributeEnum.XmlAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case(AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(3355L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case(6):
                {
                    if ((fieldId == 3507196))
                    {
                        switch(attributeName)
                        {
                            case(AttributeEnum.XmlAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case(AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(3507196L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case(7):
                {
                    if ((fieldId == 3373707))
                    {
                        switch(attributeName)
                        {
                            case(AttributeEnum.XmlAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case(AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(3373707L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 14805697))
                    {
                        switch(attributeName)
                        {
                            case(AttributeEnum.XmlElement):
                            {
                                // Carries the explicit element name expectedInputs, matching the
                                // attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("expectedInputs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case(AttributeEnum.ListAttribute):
                            {
                                // Names the element class in the same text as the ListAttribute on
                                // the property.
                                return new ListAttribute("WebReportMsg.Input");
                            }
                            case(AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(14805697L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case(8):
                {
                    if ((fieldId == 12496998))
                    {
                        switch(attributeName)
                        {
                            case(AttributeEnum.XmlElement):
                            {
                                // Mirrors minCommCellVersion: an unnamed, unqualified child
                                // element.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case(AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(12496998L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case(9):
                {
                    if ((fieldId == 2434439))
                    {
                        switch(attributeName)
                        {
                            case(AttributeEnum.XmlAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case(AttributeEnum.ProtoMember):
                            {
                                return new ProtoMember(2434439L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null, and
        /// the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case(AttributeEnum.ProtoContract):
                {
                    return new ProtoContract();
                    
                }
                case(AttributeEnum.ProtoClass):
                {
                    // Must carry the same number that getClassDef returns.
                    return new ProtoClass(1943027431L);
                    
                }
                case(AttributeEnum.Serializable):
                {
                    return new System.SerializableAttribute();
                    
                }
                case(AttributeEnum.XmlRoot):
                {
                    // Empty namespace and IsNullable false, as on the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_DocumentReportConfiguration") { Namespace = "", IsNullable = false };
                    
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
