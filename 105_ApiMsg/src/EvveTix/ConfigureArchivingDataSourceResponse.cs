/*
 * Carries a response message made of four optional nested messages: an error response, a data
 * source, an indexing server and a file server. Each is reachable as a typed property and through
 * the id-keyed field access that overrides ProcessingInfoBase. Setters store the value and raise a
 * private specified flag that the is...Set properties report. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route an id by its last digit and then by exact value, and
 * fall back to the base class for ids they do not own. getNameToFieldId and getAllFields supply
 * the name-to-id table and the field list that drive this access.
 */
using System.Xml.Serialization;

namespace EvveTix {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(202926207L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ConfigureArchivingDataSourceResponse", Namespace="", IsNullable=false)]
    public class ConfigureArchivingDataSourceResponse : ProcessingInfoBase {
        private GenericResp errorRespField;
        
        private CvEntitiesMsg.ClientEntity dataSourceField;
        
        private CvEntitiesMsg.ClientEntity indexingServerField;
        
        private AppMsg.ArchiverDataSource fileServerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835341L)]
        [XmlManagedMsg.ProtoMember(10706424L)]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }

            // Any assignment through this setter, including one made by setFieldValue, marks
            // errorResp as specified. Nothing in this class resets the flag.
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the value, so the flag changes only through errorResp's setter.
        /// </summary>
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835340L)]
        [XmlManagedMsg.ProtoMember(14179429L)]
        public CvEntitiesMsg.ClientEntity dataSource {
            get {
                return this.dataSourceField;
            }

            set {
                this.dataSourceField = value;
                this.dataSourceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are ignored, and the flag is raised only by the dataSource setter.
        /// </summary>
        public bool isdataSourceSet {
            get {
                return this.dataSourceFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835339L)]
        [XmlManagedMsg.ProtoMember(2909491L)]
        public CvEntitiesMsg.ClientEntity indexingServer {
            get {
                return this.indexingServerField;
            }

            set {
                this.indexingServerField = value;
                this.indexingServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are ignored, and the flag is raised only by the indexingServer setter.
        /// </summary>
        public bool isindexingServerSet {
            get {
                return this.indexingServerFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835342L)]
        [XmlManagedMsg.ProtoMember(9438175L)]
        public AppMsg.ArchiverDataSource fileServer {
            get {
                return this.fileServerField;
            }

            set {
                this.fileServerField = value;
                this.fileServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are ignored, and the flag is raised only by the fileServer setter.
        /// </summary>
        public bool isfileServerSet {
            get {
                return this.fileServerFieldSpecified;
            }

            set {
            }
        }
        
        /// <summary>
        /// The number matches the ProtoClass value on the class declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConfigureArchivingDataSourceResponse", "EvveTix", 202926207);
        }

        /// <summary>
        /// None of the four message fields is handed out as null. When a field is null, the caller
        /// gets a newly built empty instance and false. That instance is not stored back, so the
        /// field itself stays null. A non-null field is returned as held, with its specified flag
        /// as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing example: 2909491 % 10 = 1 selects indexingServer, 10706424 gives 4 for
            // errorResp, 9438175 gives 5 for fileServer, and 14179429 gives 9 for dataSource. An
            // id that hits a bucket but fails the exact compare breaks out to the base call.
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 2909491) {
                    // Casting to object makes this a plain reference check that bypasses any ==
                    // operator the nested type may define.
                    if ((object)this.indexingServer == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.indexingServer;
                        return this.indexingServerFieldSpecified;
                    }
                }
                break;
            }
            case 4: {
                if (fieldId == 10706424) {
                    // Here the placeholder is an empty GenericResp. The result is false even if
                    // the flag was raised, because a null value is treated as absent.
                    if ((object)this.errorResp == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = this.errorResp;
                        return this.errorRespFieldSpecified;
                    }
                }
                break;
            }
            case 5: {
                if (fieldId == 9438175) {
                    if ((object)this.fileServer == null) {
                        fieldValue = new AppMsg.ArchiverDataSource();
                        return false;
                    }
                    else {
                        fieldValue = this.fileServer;
                        return this.fileServerFieldSpecified;
                    }
                }
                break;
            }
            case 9: {
                if (fieldId == 14179429) {
                    if ((object)this.dataSource == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.dataSource;
                        return this.dataSourceFieldSpecified;
                    }
                }
                break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the matching flag is raised. An object of the wrong
        /// type for the id throws InvalidCastException instead of being ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 2909491) {
                    this.indexingServer = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;
            }
            case 4: {
                if (fieldId == 10706424) {
                    this.errorResp = (GenericResp)fieldValue;
                    return;
                }
                break;
            }
            case 5: {
                if (fieldId == 9438175) {
                    this.fileServer = (AppMsg.ArchiverDataSource)fieldValue;
                    return;
                }
                break;
            }
            case 9: {
                if (fieldId == 14179429) {
                    this.dataSource = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call goes directly to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as do the two methods
        /// below, because none of the four fields is a list or map.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. These ids must stay equal to those used
        /// in the routing switches and ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "errorResp": {
                return 10706424;
            }
            case "dataSource": {
                return 14179429;
            }
            case "indexingServer": {
                return 2909491;
            }
            case "fileServer": {
                return 9438175;
            }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All four fields are described as TYPE_MSG, with false for the last two Fdef arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 2909491) {
                    return new XmlManagedMsg.Fdef("indexingServer", XmlManagedMsg.PrimitiveType.TYPE_MSG, 2909491, false, false);
                }
                break;
            }
            case 4: {
                if (fieldId == 10706424) {
                    return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.TYPE_MSG, 10706424, false, false);
                }
                break;
            }
            case 5: {
                if (fieldId == 9438175) {
                    return new XmlManagedMsg.Fdef("fileServer", XmlManagedMsg.PrimitiveType.TYPE_MSG, 9438175, false, false);
                }
                break;
            }
            case 9: {
                if (fieldId == 14179429) {
                    return new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.TYPE_MSG, 14179429, false, false);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, followed by this class's four fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.TYPE_MSG, 10706424, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.TYPE_MSG, 14179429, false, false));
            list.Add(new XmlManagedMsg.Fdef("indexingServer", XmlManagedMsg.PrimitiveType.TYPE_MSG, 2909491, false, false));
            list.Add(new XmlManagedMsg.Fdef("fileServer", XmlManagedMsg.PrimitiveType.TYPE_MSG, 9438175, false, false));
            return list;
        }

        /// <summary>
        /// Each field answers XMLELEMENT with an unqualified form, LOCALEMSG with its own message
        /// id, and PROTOMEMBER with its field id. Other kinds, such as XMLATTRIBUTE, get null for a
        /// known field. Only unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 2909491) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: {
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744835339L};
                    }
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                        return new XmlManagedMsg.ProtoMember(2909491L);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            case 4: {
                if (fieldId == 10706424) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: {
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744835341L};
                    }
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                        return new XmlManagedMsg.ProtoMember(10706424L);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            case 5: {
                if (fieldId == 9438175) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: {
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744835342L};
                    }
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                        return new XmlManagedMsg.ProtoMember(9438175L);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            case 9: {
                if (fieldId == 14179429) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: {
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744835340L};
                    }
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                        return new XmlManagedMsg.ProtoMember(14179429L);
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
        /// Returns fresh copies of the four class-level attributes. Any other kind yields null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.PROTOCLASS: {
                return new XmlManagedMsg.ProtoClass(202926207L);
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XMLROOT: {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ConfigureArchivingDataSourceResponse"){Namespace="", IsNullable=false};
            }
            }
            return null;
        }

        /// <summary>
        /// All four flags start false, so an unpopulated response reports every nested message as
        /// unset.
        /// </summary>
        private bool errorRespFieldSpecified = false;

        private bool dataSourceFieldSpecified = false;

        private bool indexingServerFieldSpecified = false;

        private bool fileServerFieldSpecified = false;
    }
}
