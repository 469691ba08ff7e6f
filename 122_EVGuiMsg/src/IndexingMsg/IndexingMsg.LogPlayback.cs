/*
 * Defines five message classes on ProcessingInfoBase. The classes hold, in turn, a StreamInfo with
 * an IdxCommandList, a string with a bool, a lone StreamInfo, a string with a long, and a bool
 * with a StreamInfo. Every value setter also raises a private flag, and the matching isXSet
 * property reads it, so callers can tell an assigned value from a default one. A generic layer
 * reaches fields by numeric id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue pick the id first by its last decimal digit and then by exact match, and anything
 * unmatched goes to the base class.
 */
namespace IndexingMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Both fields are class-typed and both ids end in 8, so every id switch in this class has one
    /// case and tells the fields apart by exact id. The ProtoClass number is repeated in
    /// getClassDef and getClassAttribute, and all three copies must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(807131644)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_PlayCommands", Namespace="", IsNullable=false)]
    public class PlayCommands : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. getFieldValue never hands this null to a caller; it
        /// substitutes a new empty StreamInfo.
        /// </summary>
        private StreamInfo streamInfoField;
        
        private IdxCommandList commandsField;
        
        /// <summary>
        /// Only the streamInfo setter changes this flag, and it only ever sets it to true. Once
        /// raised, it stays raised for the life of the object.
        /// </summary>
        private bool streamInfoFieldSpecified = false;
        
        private bool commandsFieldSpecified = false;
        
        /// <summary>
        /// Any assignment, null included, marks the field as specified. Reading the property never
        /// touches the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12871758)]
        public StreamInfo streamInfo
        {
            get {
                return this.streamInfoField;
            }
            set {
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag changes
        /// only through streamInfo itself.
        /// </summary>
        public bool isstreamInfoSet
        {
            get {
                return this.streamInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 1444488 here is repeated in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. Changing it means changing every one of
        /// those places.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1444488)]
        public IdxCommandList commands
        {
            get {
                return this.commandsField;
            }
            set {
                this.commandsField = value;
                this.commandsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isstreamInfoSet, writes are ignored and the value comes only from the commands
        /// setter.
        /// </summary>
        public bool iscommandsSet
        {
            get {
                return this.commandsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace name and the
        /// same number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef res;
            res = new XmlManagedMsg.Cdef("PlayCommands",  "IndexingMsg", 807131644) ;
            return res;
        }
        
        /// <summary>
        /// Returns the specified flag and passes the value out through fieldValue. Both ids end in
        /// 8 (12871758 % 10 = 8, 1444488 % 10 = 8), so only case 8 is needed. Any other id, or an
        /// id ending in 8 that matches neither, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 12871758))
                    {
                        // A null field yields a fresh empty StreamInfo and false, so the caller
                        // never gets null back. A field explicitly set to null also takes this
                        // branch and reports false, even though isstreamInfoSet is true.
                        if ((this.streamInfo == null))
                        {
                            fieldValue = new StreamInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.streamInfo;
                            return this.streamInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 1444488))
                    {
                        // Same substitution as streamInfo. A missing or null command list comes
                        // back as a new empty IdxCommandList with false.
                        if ((this.commands == null))
                        {
                            fieldValue = new IdxCommandList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commands;
                            return this.commandsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue) ;
        }
        
        /// <summary>
        /// Assigns through the public setters, so a value set by id also raises the specified flag.
        /// The casts accept null but throw InvalidCastException when fieldValue is of another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 12871758))
                    {
                        this.streamInfo = ((StreamInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1444488))
                    {
                        this.commands = ((IdxCommandList)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue) ;
        }
        
        /// <summary>
        /// No field here is handled as a map, so the empty switch passes every id on to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
        }
        
        /// <summary>
        /// The switch has no cases and the base class is never asked, so every id, including ids
        /// owned by the base, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, with the same empty-switch shape as the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Comparison uses string ==, which is exact and case-sensitive, so "StreamInfo" falls
        /// through to the base class. A null name also matches nothing here and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "streamInfo"))
            {
                return 12871758;
            }
            if ((fieldName == "commands"))
            {
                return 1444488;
            }
            return base.getNameToFieldId(fieldName) ;
        }
        
        /// <summary>
        /// Builds a new Fdef per call. Both fields are described as PRIM_CLASS with the same
        /// trailing false, false flags that getAllFields uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 12871758))
                    {
                        return new XmlManagedMsg.Fdef("streamInfo",  XmlManagedMsg.PrimitiveType.PRIM_CLASS, 12871758, false, false) ;
                    }
                    if ((fieldId == 1444488))
                    {
                        return new XmlManagedMsg.Fdef("commands",  XmlManagedMsg.PrimitiveType.PRIM_CLASS, 1444488, false, false) ;
                    }
                    break;
            }
            return base.getFieldDef(fieldId) ;
        }
        
        /// <summary>
        /// Appends this class's two fields to whatever list the base returns. Base fields therefore
        /// come first, followed by streamInfo and then commands.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res;
            res = base.getAllFields() ;
            res.Add(new XmlManagedMsg.Fdef("streamInfo",  XmlManagedMsg.PrimitiveType.PRIM_CLASS, 12871758, false, false)) ;
            res.Add(new XmlManagedMsg.Fdef("commands",  XmlManagedMsg.PrimitiveType.PRIM_CLASS, 1444488, false, false)) ;
            return res;
        }
        
        /// <summary>
        /// Rebuilds, per call, the attributes declared on each property: an unqualified XmlElement
        /// and a ProtoMember carrying the field's id. For a known id, any other attribute kind
        /// returns null at once without asking the base. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 12871758))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attributeName_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.attributeName_ProtoMember:
                                return new ProtoMember(12871758);
                        };
                        return null;
                    }
                    if ((fieldId == 1444488))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attributeName_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.attributeName_ProtoMember:
                                return new ProtoMember(1444488);
                        };
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName) ;
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes and returns null for any other kind, without
        /// consulting the base class. The XML root name is "Indexing_PlayCommands", not the class
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attributeName_ProtoContract:
                    return new ProtoContract() ;
                case XmlManagedMsg.AttributeEnum.attributeName_ProtoClass:
                    return new ProtoClass(807131644) ;
                case XmlManagedMsg.AttributeEnum.attributeName_SerializableAttribute:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.attributeName_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_PlayCommands") {
                            Namespace = "", 
                            IsNullable = false} ;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a string and a bool, both serialized as XML attributes rather than child elements.
    /// Their ids end in different digits (12898824 % 10 = 4, 3289708 % 10 = 8), so the switches
    /// below have two cases.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(810716157)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_PlayLogFileAck", Namespace="", IsNullable=false)]
    public class PlayLogFileAck : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned, with errorFieldSpecified false.
        /// </summary>
        private string errorField;
        
        /// <summary>
        /// Defaults to false. Only doUploadFieldSpecified shows whether that false was assigned.
        /// </summary>
        private bool doUploadField;
        
        private bool errorFieldSpecified = false;
        
        private bool doUploadFieldSpecified = false;
        
        /// <summary>
        /// The setter raises the flag even when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12898824)]
        public string error
        {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the flag follows assignments to error only.
        /// </summary>
        public bool iserrorSet
        {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still raises the flag, which is what separates an explicit false from
        /// the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3289708)]
        public bool doUpload
        {
            get {
                return this.doUploadField;
            }
            set {
                this.doUploadField = value;
                this.doUploadFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the empty setter discards the value.
        /// </summary>
        public bool isdoUploadSet
        {
            get {
                return this.doUploadFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same Cdef shape as the other classes, with this class's name and ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef res;
            res = new XmlManagedMsg.Cdef("PlayLogFileAck",  "IndexingMsg", 810716157) ;
            return res;
        }
        
        /// <summary>
        /// Unlike the class-typed fields above, nothing is substituted. An unset error returns null
        /// with false, and an unset doUpload returns a boxed false with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3289708))
                    {
                        fieldValue = this.doUpload;
                        return this.doUploadFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue) ;
        }
        
        /// <summary>
        /// error accepts null or a string. The (bool) unbox throws NullReferenceException for null
        /// and InvalidCastException for anything other than a boxed bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3289708))
                    {
                        this.doUpload = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue) ;
        }
        
        /// <summary>
        /// No map fields, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
        }
        
        /// <summary>
        /// Returns null for every id; the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Empty switch; null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Empty switch; null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive matching. Names other than these two go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "error"))
            {
                return 12898824;
            }
            if ((fieldName == "doUpload"))
            {
                return 3289708;
            }
            return base.getNameToFieldId(fieldName) ;
        }
        
        /// <summary>
        /// error is described as PRIM_STRING and doUpload as PRIM_BOOL. These types must match the
        /// casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error",  XmlManagedMsg.PrimitiveType.PRIM_STRING, 12898824, false, false) ;
                    }
                    break;
                case 8:
                    if ((fieldId == 3289708))
                    {
                        return new XmlManagedMsg.Fdef("doUpload",  XmlManagedMsg.PrimitiveType.PRIM_BOOL, 3289708, false, false) ;
                    }
                    break;
            }
            return base.getFieldDef(fieldId) ;
        }
        
        /// <summary>
        /// Base fields first, then error and doUpload in that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res;
            res = base.getAllFields() ;
            res.Add(new XmlManagedMsg.Fdef("error",  XmlManagedMsg.PrimitiveType.PRIM_STRING, 12898824, false, false)) ;
            res.Add(new XmlManagedMsg.Fdef("doUpload",  XmlManagedMsg.PrimitiveType.PRIM_BOOL, 3289708, false, false)) ;
            return res;
        }
        
        /// <summary>
        /// Both fields report XmlAttribute instead of XmlElement, matching their declarations.
        /// Other attribute kinds for these ids give null, and unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attributeName_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.attributeName_ProtoMember:
                                return new ProtoMember(12898824);
                        };
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3289708))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attributeName_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.attributeName_ProtoMember:
                                return new ProtoMember(3289708);
                        };
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName) ;
        }
        
        /// <summary>
        /// Root name "Indexing_PlayLogFileAck". Kinds not listed return null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attributeName_ProtoContract:
                    return new ProtoContract() ;
                case XmlManagedMsg.AttributeEnum.attributeName_ProtoClass:
                    return new ProtoClass(810716157) ;
                case XmlManagedMsg.AttributeEnum.attributeName_SerializableAttribute:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.attributeName_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_PlayLogFileAck") {
                            Namespace = "", 
                            IsNullable = false} ;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds only a StreamInfo under id 12871758, the same id PlayCommands and BeginStream use for
    /// their streamInfo. The name maps to one id across these classes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(808390353)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_LogHeader", Namespace="", IsNullable=false)]
    public class LogHeader : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; see getFieldValue for how null is reported.
        /// </summary>
        private StreamInfo streamInfoField;
        
        /// <summary>
        /// Raised by the streamInfo setter and never lowered.
        /// </summary>
        private bool streamInfoFieldSpecified = false;
        
        /// <summary>
        /// Any assignment, null included, raises streamInfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12871758)]
        public StreamInfo streamInfo
        {
            get {
                return this.streamInfoField;
            }
            set {
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing.
        /// </summary>
        public bool isstreamInfoSet
        {
            get {
                return this.streamInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef res;
            res = new XmlManagedMsg.Cdef("LogHeader",  "IndexingMsg", 808390353) ;
            return res;
        }
        
        /// <summary>
        /// 12871758 % 10 = 8 selects case 8. A null streamInfo comes back as a new empty StreamInfo
        /// with false, even if null was assigned explicitly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 12871758))
                    {
                        if ((this.streamInfo == null))
                        {
                            fieldValue = new StreamInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.streamInfo;
                            return this.streamInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue) ;
        }
        
        /// <summary>
        /// Goes through the property setter, so the flag is raised. A non-StreamInfo value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 12871758))
                    {
                        this.streamInfo = ((StreamInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue) ;
        }
        
        /// <summary>
        /// Every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
        }
        
        /// <summary>
        /// Null for every id; no base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Only "streamInfo" is recognized here. Every other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "streamInfo"))
            {
                return 12871758;
            }
            return base.getNameToFieldId(fieldName) ;
        }
        
        /// <summary>
        /// Ids ending in 8 other than 12871758 fall through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 12871758))
                    {
                        return new XmlManagedMsg.Fdef("streamInfo",  XmlManagedMsg.PrimitiveType.PRIM_CLASS, 12871758, false, false) ;
                    }
                    break;
            }
            return base.getFieldDef(fieldId) ;
        }
        
        /// <summary>
        /// Adds the single streamInfo entry after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res;
            res = base.getAllFields() ;
            res.Add(new XmlManagedMsg.Fdef("streamInfo",  XmlManagedMsg.PrimitiveType.PRIM_CLASS, 12871758, false, false)) ;
            return res;
        }
        
        /// <summary>
        /// Returns an unqualified XmlElement or a ProtoMember for streamInfo, and null for other
        /// kinds. Ids this class does not own go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 12871758))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attributeName_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.attributeName_ProtoMember:
                                return new ProtoMember(12871758);
                        };
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName) ;
        }
        
        /// <summary>
        /// Root name "Indexing_LogHeader". Unlisted kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attributeName_ProtoContract:
                    return new ProtoContract() ;
                case XmlManagedMsg.AttributeEnum.attributeName_ProtoClass:
                    return new ProtoClass(808390353) ;
                case XmlManagedMsg.AttributeEnum.attributeName_SerializableAttribute:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.attributeName_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_LogHeader") {
                            Namespace = "", 
                            IsNullable = false} ;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a string with a fixed default and a 64-bit long. magic (2992557 % 10 = 7) and crc64
    /// (11035538 % 10 = 8) fall into separate switch cases.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(811131359)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_LogFooter", Namespace="", IsNullable=false)]
    public class LogFooter : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at the same text given in DefaultValue and in getFieldAttribute, and the three
        /// copies must stay identical. Because the flag starts false, an untouched footer returns
        /// this text from getFieldValue together with false.
        /// </summary>
        private string magicField = "111860f7-10b3-4517-b4a6-41102e3f169b";
        
        /// <summary>
        /// Defaults to 0, with crc64FieldSpecified false.
        /// </summary>
        private long crc64Field;
        
        private bool magicFieldSpecified = false;
        
        private bool crc64FieldSpecified = false;
        
        /// <summary>
        /// Reassigning the default text still raises the flag, so ismagicSet reflects assignment,
        /// not whether the value differs from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="111860f7-10b3-4517-b4a6-41102e3f169b")]
        [ProtoMember(2992557)]
        public string magic
        {
            get {
                return this.magicField;
            }
            set {
                this.magicField = value;
                this.magicFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the flag can only be raised through magic.
        /// </summary>
        public bool ismagicSet
        {
            get {
                return this.magicFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any assignment, 0 included, raises crc64FieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11035538)]
        public long crc64
        {
            get {
                return this.crc64Field;
            }
            set {
                this.crc64Field = value;
                this.crc64FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded.
        /// </summary>
        public bool iscrc64Set
        {
            get {
                return this.crc64FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number must stay equal to the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef res;
            res = new XmlManagedMsg.Cdef("LogFooter",  "IndexingMsg", 811131359) ;
            return res;
        }
        
        /// <summary>
        /// magic returns the current string, the default if untouched. crc64 returns a boxed long.
        /// Each comes back with its specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 2992557))
                    {
                        fieldValue = this.magic;
                        return this.magicFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11035538))
                    {
                        fieldValue = this.crc64;
                        return this.crc64FieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue) ;
        }
        
        /// <summary>
        /// The (long) unbox needs a boxed long exactly. A boxed int throws InvalidCastException
        /// even though its value would fit, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 2992557))
                    {
                        this.magic = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11035538))
                    {
                        this.crc64 = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue) ;
        }
        
        /// <summary>
        /// No map handling; every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
        }
        
        /// <summary>
        /// Null for every id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps "magic" and "crc64" to their ids. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "magic"))
            {
                return 2992557;
            }
            if ((fieldName == "crc64"))
            {
                return 11035538;
            }
            return base.getNameToFieldId(fieldName) ;
        }
        
        /// <summary>
        /// magic is described as PRIM_STRING and crc64 as PRIM_LONG, matching the casts in
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 2992557))
                    {
                        return new XmlManagedMsg.Fdef("magic",  XmlManagedMsg.PrimitiveType.PRIM_STRING, 2992557, false, false) ;
                    }
                    break;
                case 8:
                    if ((fieldId == 11035538))
                    {
                        return new XmlManagedMsg.Fdef("crc64",  XmlManagedMsg.PrimitiveType.PRIM_LONG, 11035538, false, false) ;
                    }
                    break;
            }
            return base.getFieldDef(fieldId) ;
        }
        
        /// <summary>
        /// Appends magic then crc64 after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res;
            res = base.getAllFields() ;
            res.Add(new XmlManagedMsg.Fdef("magic",  XmlManagedMsg.PrimitiveType.PRIM_STRING, 2992557, false, false)) ;
            res.Add(new XmlManagedMsg.Fdef("crc64",  XmlManagedMsg.PrimitiveType.PRIM_LONG, 11035538, false, false)) ;
            return res;
        }
        
        /// <summary>
        /// magic is the only field in this class with three attributes. Its DefaultValue is rebuilt
        /// with the same default text as the field initializer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 2992557))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attributeName_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.attributeName_DefaultValue:
                                return new DefaultValueAttribute() {
                                        defaultValue = "111860f7-10b3-4517-b4a6-41102e3f169b"} ;
                            case XmlManagedMsg.AttributeEnum.attributeName_ProtoMember:
                                return new ProtoMember(2992557);
                        };
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11035538))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attributeName_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.attributeName_ProtoMember:
                                return new ProtoMember(11035538);
                        };
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName) ;
        }
        
        /// <summary>
        /// Root name "Indexing_LogFooter". Other attribute kinds return null with no base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attributeName_ProtoContract:
                    return new ProtoContract() ;
                case XmlManagedMsg.AttributeEnum.attributeName_ProtoClass:
                    return new ProtoClass(811131359) ;
                case XmlManagedMsg.AttributeEnum.attributeName_SerializableAttribute:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.attributeName_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_LogFooter") {
                            Namespace = "", 
                            IsNullable = false} ;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Combines a bool that defaults to true with a StreamInfo. logInline's id ends in 7 (16101117
    /// % 10 = 7) and streamInfo's in 8, and logInline comes first in name lookup and in
    /// getAllFields.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(821786985)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_BeginStream", Namespace="", IsNullable=false)]
    public class BeginStream : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty StreamInfo for null.
        /// </summary>
        private StreamInfo streamInfoField;
        
        /// <summary>
        /// Initialized to true to match its DefaultValue. Unassigned, getFieldValue reports true
        /// alongside false.
        /// </summary>
        private bool logInlineField = true;
        
        /// <summary>
        /// Raised only by the streamInfo setter.
        /// </summary>
        private bool streamInfoFieldSpecified = false;
        
        /// <summary>
        /// Stays false until logInline is assigned, even though the field already holds true.
        /// </summary>
        private bool logInlineFieldSpecified = false;
        
        /// <summary>
        /// Assigning true still raises the flag, so an explicit true can be told from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [ProtoMember(16101117)]
        public bool logInline
        {
            get {
                return this.logInlineField;
            }
            set {
                this.logInlineField = value;
                this.logInlineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the flag tracks assignments to logInline.
        /// </summary>
        public bool islogInlineSet
        {
            get {
                return this.logInlineFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12871758)]
        public StreamInfo streamInfo
        {
            // Returns the stored reference, null included; only getFieldValue substitutes an empty
            // object.
            get {
                return this.streamInfoField;
            }
            set {
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has no body.
        /// </summary>
        public bool isstreamInfoSet
        {
            get {
                return this.streamInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same number as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef res;
            res = new XmlManagedMsg.Cdef("BeginStream",  "IndexingMsg", 821786985) ;
            return res;
        }
        
        /// <summary>
        /// Case 7 returns the boxed logInline with its flag. Case 8 applies the same null-to-empty
        /// StreamInfo substitution as the other classes.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 16101117))
                    {
                        fieldValue = this.logInline;
                        return this.logInlineFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12871758))
                    {
                        if ((this.streamInfo == null))
                        {
                            fieldValue = new StreamInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.streamInfo;
                            return this.streamInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue) ;
        }
        
        /// <summary>
        /// logInline must receive a boxed bool, because null or any other type throws on unboxing.
        /// streamInfo accepts null or a StreamInfo.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 16101117))
                    {
                        this.logInline = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12871758))
                    {
                        this.streamInfo = ((StreamInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue) ;
        }
        
        /// <summary>
        /// Every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
        }
        
        /// <summary>
        /// Null for every id; the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// "logInline" is checked before "streamInfo". Since both are exact matches, the order does
        /// not change the result.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "logInline"))
            {
                return 16101117;
            }
            if ((fieldName == "streamInfo"))
            {
                return 12871758;
            }
            return base.getNameToFieldId(fieldName) ;
        }
        
        /// <summary>
        /// logInline is PRIM_BOOL and streamInfo PRIM_CLASS, under the same ids as their
        /// ProtoMember attributes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 16101117))
                    {
                        return new XmlManagedMsg.Fdef("logInline",  XmlManagedMsg.PrimitiveType.PRIM_BOOL, 16101117, false, false) ;
                    }
                    break;
                case 8:
                    if ((fieldId == 12871758))
                    {
                        return new XmlManagedMsg.Fdef("streamInfo",  XmlManagedMsg.PrimitiveType.PRIM_CLASS, 12871758, false, false) ;
                    }
                    break;
            }
            return base.getFieldDef(fieldId) ;
        }
        
        /// <summary>
        /// Base fields first, then logInline and streamInfo in that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res;
            res = base.getAllFields() ;
            res.Add(new XmlManagedMsg.Fdef("logInline",  XmlManagedMsg.PrimitiveType.PRIM_BOOL, 16101117, false, false)) ;
            res.Add(new XmlManagedMsg.Fdef("streamInfo",  XmlManagedMsg.PrimitiveType.PRIM_CLASS, 12871758, false, false)) ;
            return res;
        }
        
        /// <summary>
        /// logInline reports XmlAttribute, DefaultValue true and ProtoMember. streamInfo reports an
        /// unqualified XmlElement and ProtoMember. Other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 16101117))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attributeName_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.attributeName_DefaultValue:
                                return new DefaultValueAttribute() {
                                        defaultValue = true} ;
                            case XmlManagedMsg.AttributeEnum.attributeName_ProtoMember:
                                return new ProtoMember(16101117);
                        };
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12871758))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attributeName_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.attributeName_ProtoMember:
                                return new ProtoMember(12871758);
                        };
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName) ;
        }
        
        /// <summary>
        /// Root name "Indexing_BeginStream". Kinds outside the four listed return null without a
        /// base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attributeName_ProtoContract:
                    return new ProtoContract() ;
                case XmlManagedMsg.AttributeEnum.attributeName_ProtoClass:
                    return new ProtoClass(821786985) ;
                case XmlManagedMsg.AttributeEnum.attributeName_SerializableAttribute:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.attributeName_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_BeginStream") {
                            Namespace = "", 
                            IsNullable = false} ;
            }
            return null;
        }
    }
}
