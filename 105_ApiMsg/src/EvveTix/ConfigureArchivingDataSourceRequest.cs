/*
 * Carries a Pattern, a bool, an int and two further message objects for a request. They are
 * exposed as typed properties and through the numeric-id accessors of
 * XmlManagedMsg.ProcessingInfoBase. Every property has a private flag recording whether it was
 * assigned, which getFieldValue returns alongside the value. For the three message-typed fields,
 * getFieldValue substitutes a new empty instance when the field is null, so callers always receive
 * an object. Id lookups bucket an id by its last digit, compare it exactly, and forward unmatched
 * ids to the base class.
 */
namespace EvveTix
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number and root element name are repeated in getClassDef and
    /// getClassAttribute and must be kept identical there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(208871057L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ConfigureArchivingDataSourceRequest", Namespace="", IsNullable=false)]
    public class ConfigureArchivingDataSourceRequest : XmlManagedMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Reference-typed message field, null until assigned. While it is null, getFieldValue
        /// reports a new empty Pattern and returns false.
        /// </summary>
        private EvveTix.Pattern scheduleField;
        
        /// <summary>
        /// As with every flag here, only the property setter raises it and nothing shown lowers it.
        /// </summary>
        private bool scheduleFieldSpecified = false;
        
        private bool runAnalyticsJobNowField;
        
        private bool runAnalyticsJobNowFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0 with its flag false, so on a fresh object getFieldValue(10555451, ...)
        /// yields a boxed 0 and returns false. A caller who assigns 0 explicitly gets the same
        /// value but a true result.
        /// </summary>
        private int flaDataSourceIDField;
        
        private bool flaDataSourceIDFieldSpecified = false;
        
        private AppMsg.ArchiverDataSource dataSourceField;
        
        private bool dataSourceFieldSpecified = false;
        
        private CvEntitiesMsg.ClientEntity indexingServerField;
        
        private bool indexingServerFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6722199)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835337)]
        public EvveTix.Pattern schedule {
            get {
                return this.scheduleField;
            }
            // Assigning null still raises scheduleFieldSpecified. getFieldValue then never reads
            // that flag, because its null check runs first and returns false.
            set {
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the assigned value, so this flag and the other is...Set flags change
        /// only through their value properties.
        /// </summary>
        public bool isscheduleSet {
            get {
                return this.scheduleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6497012)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835336)]
        public bool runAnalyticsJobNow {
            get {
                return this.runAnalyticsJobNowField;
            }
            set {
                this.runAnalyticsJobNowField = value;
                this.runAnalyticsJobNowFieldSpecified = true;
            }
        }
        
        public bool isrunAnalyticsJobNowSet {
            get {
                return this.runAnalyticsJobNowFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10555451)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835338)]
        public int flaDataSourceID {
            get {
                return this.flaDataSourceIDField;
            }
            set {
                this.flaDataSourceIDField = value;
                this.flaDataSourceIDFieldSpecified = true;
            }
        }
        
        public bool isflaDataSourceIDSet {
            get {
                return this.flaDataSourceIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14179429)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835335)]
        public AppMsg.ArchiverDataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.dataSourceFieldSpecified = true;
            }
        }
        
        public bool isdataSourceSet {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2909491)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835334)]
        public CvEntitiesMsg.ClientEntity indexingServer {
            get {
                return this.indexingServerField;
            }
            set {
                this.indexingServerField = value;
                this.indexingServerFieldSpecified = true;
            }
        }
        
        public bool isindexingServerSet {
            get {
                return this.indexingServerFieldSpecified;
            }
            set {
            }
        }


        ///////////////////////////// XmlManagedMsgBase::XmlManagedMsg methods
        //
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfigureArchivingDataSourceRequest", "EvveTix", 208871057);
        }
        
        /// <summary>
        /// Boxes the field's value into fieldValue and returns its presence flag; unmatched ids go
        /// to the base. Selection is by last digit first. For example, 2909491 % 10 is 1, so the id
        /// is looked for in case 1, where it is the second comparison after 10555451.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;


            switch(id) {
                case 1: {
                    if(10555451 == fieldId)
                    {
                        fieldValue = this.flaDataSourceID;
                        return this.flaDataSourceIDFieldSpecified;

                    }
                    if(2909491 == fieldId)
                    {
                        // For a null message, a new empty ClientEntity is handed back so the
                        // caller never gets null. False is returned even when the flag is true
                        // from an explicit null assignment. The new object is not stored, so each
                        // call yields a different instance and changes to it do not reach this
                        // message.
                        if(indexingServer == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();

                            return false; // default value
                        }
                        else 
                        {
                            fieldValue = this.indexingServer;
                            return this.indexingServerFieldSpecified;
                        }

                    }
                    break;
                }
                case 2: {
                    if(6497012 == fieldId)
                    {
                        fieldValue = this.runAnalyticsJobNow;
                        return this.runAnalyticsJobNowFieldSpecified;

                    }
                    break;
                }
                // Both 6722199 and 14179429 end in 9, so both message fields share this bucket,
                // and each applies the same null-to-empty-instance substitution as indexingServer.
                case 9: {
                    if(6722199 == fieldId)
                    {
                        if(schedule == null) {
                            fieldValue = new EvveTix.Pattern();

                            return false; // default value
                        }
                        else 
                        {
                            fieldValue = this.schedule;
                            return this.scheduleFieldSpecified;
                        }

                    }
                    if(14179429 == fieldId)
                    {
                        if(dataSource == null) {
                            fieldValue = new AppMsg.ArchiverDataSource();

                            return false; // default value
                        }
                        else 
                        {
                            fieldValue = this.dataSource;
                            return this.dataSourceFieldSpecified;
                        }

                    }
                    break;
                }
            }


            // Reached for ids whose last digit has no case here, such as one ending in 0, and for
            // ids that enter a case but match none of its comparisons.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so that each Specified flag is raised. Unboxing to int or
        /// bool throws NullReferenceException for a null fieldValue. The message casts accept null,
        /// storing it and raising the flag, and throw InvalidCastException for an object of an
        /// unrelated type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;


            switch(id) {
                case 1: {
                    if(10555451 == fieldId)
                    {
                        this.flaDataSourceID = ((int)fieldValue);
                        return ;
                    }
                    if(2909491 == fieldId)
                    {
                        this.indexingServer = ((CvEntitiesMsg.ClientEntity)fieldValue);
                        return ;
                    }
                    break;
                }
                case 2: {
                    if(6497012 == fieldId)
                    {
                        this.runAnalyticsJobNow = ((bool)fieldValue);
                        return ;
                    }
                    break;
                }
                case 9: {
                    if(6722199 == fieldId)
                    {
                        this.schedule = ((EvveTix.Pattern)fieldValue);
                        return ;
                    }
                    if(14179429 == fieldId)
                    {
                        this.dataSource = ((AppMsg.ArchiverDataSource)fieldValue);
                        return ;
                    }
                    break;
                }
            }


            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every entry is passed unchanged to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id = fieldId % 10;


            switch(id) {
            }


            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without calling the base, since none of these fields is
        /// repeated. The two map-instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) { // instantiate repeated message field
            int id = fieldId % 10;


            switch(id) {
            }


            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) { // instantiate map key field (aka message)
            int id = fieldId % 10;


            switch(id) {
            }


            return null;
        }
        
        public override object getMapValueInstance(int fieldId) { // instantiate map value field (aka message)
            int id = fieldId % 10;


            switch(id) {
            }


            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the property names. Any other name, including one that
        /// differs only in case, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "schedule":
                    return 6722199;


                case "runAnalyticsJobNow":
                    return 6497012;


                case "flaDataSourceID":
                    return 10555451;


                case "dataSource":
                    return 14179429;


                case "indexingServer":
                    return 2909491;


                default:
                     return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The three message-typed fields are described as PT_MESSAGE and the int field as
        /// PT_INT32. No entry here passes true as the final argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int id = fieldId % 10;


            switch(id) {
                case 1: { // field ids whose last digit is 1 
                    if(10555451 == fieldId) {
                        return new Fdef("flaDataSourceID", PrimitiveType.PT_INT32, 10555451, false, false);
                    }
                    if(2909491 == fieldId) {
                        return new Fdef("indexingServer", PrimitiveType.PT_MESSAGE, 2909491, false, false);
                    }
                    break;
                }
                case 2: { // field ids whose last digit is 2 
                    if(6497012 == fieldId) {
                        return new Fdef("runAnalyticsJobNow", PrimitiveType.PT_BOOL, 6497012, false, false);
                    }
                    break;
                }
                case 9: { // field ids whose last digit is 9 
                    if(6722199 == fieldId) {
                        return new Fdef("schedule", PrimitiveType.PT_MESSAGE, 6722199, false, false);
                    }
                    if(14179429 == fieldId) {
                        return new Fdef("dataSource", PrimitiveType.PT_MESSAGE, 14179429, false, false);
                    }
                    break;
                }
            }


            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base entries, but not in property declaration order: the bool and int
        /// come first, then the three message fields. Code that walks this list sees that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();


            fieldList.Add(new Fdef("runAnalyticsJobNow", PrimitiveType.PT_BOOL, 6497012, false, false));
            fieldList.Add(new Fdef("flaDataSourceID", PrimitiveType.PT_INT32, 10555451, false, false));
            fieldList.Add(new Fdef("schedule", PrimitiveType.PT_MESSAGE, 6722199, false, false));
            fieldList.Add(new Fdef("dataSource", PrimitiveType.PT_MESSAGE, 14179429, false, false));
            fieldList.Add(new Fdef("indexingServer", PrimitiveType.PT_MESSAGE, 2909491, false, false));


            return fieldList;
        }

        /// <summary>
        /// Fields stored as XML attributes answer XMLAttribute, while the three message fields
        /// answer XMLElement with unqualified form. Asking a field for the other kind returns null;
        /// for example, getFieldAttribute(6722199, AttributeEnum.XMLAttribute) is null. No field
        /// here has a DefaultValue, so that request returns null for every matched id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int id = fieldId % 10;


            switch(id) {
                case 1: {
                    if(10555451 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835338};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10555451);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if(2909491 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XMLElement: {
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835334};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2909491);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if(6497012 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835336};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6497012);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if(6722199 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XMLElement: {
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835337};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6722199);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if(14179429 == fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XMLElement: {
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835335};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14179429);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }


            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Answers only the four class-level attribute kinds, mirroring the class declaration. Any
        /// other kind returns null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClassId: {
                    return new XmlManagedMsg.ProtoClass(208871057);
                }
                case AttributeEnum.CSerializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XMLRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable=false, ElementName="TMMsg_ConfigureArchivingDataSourceRequest"};
                }
            }


            return null;
        }
    }
}
