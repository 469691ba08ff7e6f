/*
 * Holds five optional entity references: a media agent, a library, a drive pool, a spare media
 * group and a drive. Each is paired with a flag recording whether it was assigned. Generic code
 * reads and writes them by numeric field id through getFieldValue and setFieldValue, maps names to
 * ids with getNameToFieldId, and gets their descriptions from getFieldDef, getAllFields and
 * getFieldAttribute. Every id-based method switches first on id % 10 and then on the exact id, so
 * each id must sit under the case matching its last digit. Ids not declared here go to
 * ProcessingInfoBase, except in the three instance factory methods, which return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;


namespace EvveTix {
    [Serializable]
    [ProtoContract]
    [ProtoClass(205388365)]
    [System.Xml.Serialization.XmlRoot("TMMsg_DataPathBkpOption", Namespace="", IsNullable=false)]
    public class DataPathBkpOption : ProcessingInfoBase
    {
        #region Fields

        /// <summary>
        /// All five entity fields start null; getFieldValue returns a newly constructed empty
        /// entity in place of null, so callers never receive null for these ids.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField = null;
        private CvEntitiesMsg.LibraryEntity libraryField = null;
        private CvEntitiesMsg.DrivePoolEntity drivePoolField = null;
        private CvEntitiesMsg.SpareMediaGroupEntity spareGroupField = null;
        private CvEntitiesMsg.DriveEntity driveField = null;
        #endregion

        #region Field Exist Checker

        /// <summary>
        /// There is one flag per entity field; each is set true by the matching property setter,
        /// even when null is assigned, and is never cleared in this class.
        /// </summary>
        private bool mediaAgentFieldSpecified = false;
        private bool libraryFieldSpecified = false;
        private bool drivePoolFieldSpecified = false;
        private bool spareGroupFieldSpecified = false;
        private bool driveFieldSpecified = false;
        #endregion

        #region Properties

        /// <summary>
        /// The Text values, LocaleMsg message id and ProtoMember id declared here are repeated by
        /// hand in getFieldAttribute, and 15937921 is also the field id in every switch below; it
        /// ends in 1, so mediaAgent is the only field under case 1.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Use MediaAgent", comment="MediaAgent Entity for DataPath")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830925)]
        [ProtoMember(15937921)]
        public  CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; this flag changes only through mediaAgent's
        /// setter.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 15213755 ends in 5, so library is the only field under case 5 in every id-based
        /// switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Use Library", comment="Library Entity for DataPath")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830924)]
        [ProtoMember(15213755)]
        public  CvEntitiesMsg.LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 8442054 ends in 4, the same last digit as spareGroup's 4080104, so both share
        /// case 4 and are told apart only by the inner switch on the full id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Use Drive Pool", comment="Drive Pool Entity for DataPath")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830926)]
        [ProtoMember(8442054)]
        public  CvEntitiesMsg.DrivePoolEntity drivePool {
            get {
                return this.drivePoolField;
            }
            set {
                this.drivePoolField = value;
                this.drivePoolFieldSpecified = true;
            }
        }
        
        public bool isdrivePoolSet {
            get {
                return this.drivePoolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its declared attributes must stay in step with the case 4080104 branch of
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Use Spare Group", comment="Spare Group Entity for DataPath")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830927)]
        [ProtoMember(4080104)]
        public  CvEntitiesMsg.SpareMediaGroupEntity spareGroup {
            get {
                return this.spareGroupField;
            }
            set {
                this.spareGroupField = value;
                this.spareGroupFieldSpecified = true;
            }
        }
        
        public bool isspareGroupSet {
            get {
                return this.spareGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 11966858 ends in 8, so drive is handled alone under case 8.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Use Drive", comment="Drive Entity for DataPath")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830928)]
        [ProtoMember(11966858)]
        public  CvEntitiesMsg.DriveEntity drive {
            get {
                return this.driveField;
            }
            set {
                this.driveField = value;
                this.driveFieldSpecified = true;
            }
        }
        
        public bool isdriveSet {
            get {
                return this.driveFieldSpecified;
            }
            set {
            }
        }
        #endregion

        #region Methods

        public override Cdef getClassDef(){
            return new Cdef("DataPathBkpOption", "EvveTix", 205388365);
        }

        /// <summary>
        /// Returns true only when the entity is non-null and was assigned. For example, 4080104 %
        /// 10 is 4; the inner switch matches spareGroup, and a null spareGroup puts a new
        /// SpareMediaGroupEntity into fieldValue and returns false. An id such as 4080114 also
        /// reaches case 4 but matches no inner case, so it breaks out to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 15937921 : 
                            // The null check comes first, so a field never set and a field
                            // explicitly set to null both return false, although their specified
                            // flags differ.
                            if(mediaAgent == null) {
                                fieldValue = new CvEntitiesMsg.MediaAgentEntity ();
                                return false;
                            }
                            fieldValue = mediaAgent;
                            return mediaAgentFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 8442054 : 
                            if(drivePool == null) {
                                fieldValue = new CvEntitiesMsg.DrivePoolEntity ();
                                return false;
                            }
                            fieldValue = drivePool;
                            return drivePoolFieldSpecified;
                        case 4080104 : 
                            if(spareGroup == null) {
                                fieldValue = new CvEntitiesMsg.SpareMediaGroupEntity ();
                                return false;
                            }
                            fieldValue = spareGroup;
                            return spareGroupFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 15213755 : 
                            if(library == null) {
                                fieldValue = new CvEntitiesMsg.LibraryEntity ();
                                return false;
                            }
                            fieldValue = library;
                            return libraryFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 11966858 : 
                            if(drive == null) {
                                fieldValue = new CvEntitiesMsg.DriveEntity ();
                                return false;
                            }
                            fieldValue = drive;
                            return driveFieldSpecified;
                    }
                    break;
            }return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each case goes through its property setter, so the specified flag is updated along with
        /// the value. The cast must match the field's entity type, and a null fieldValue is stored
        /// as null but still marks the field as set. Ids that match no case reach the base call
        /// after the switch.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        /* Setting field: mediaAgent [ Invoking Setter: mediaAgent ] */
                        case 15937921 : 
                            mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue; 
                            return;
                    }
                    break;
                // This case holds two fields; a new id ending in 4 must be added to this inner
                // switch and to the matching inner switches in getFieldValue, getFieldDef and
                // getFieldAttribute.
                case 4:
                    switch(fieldId) {
                        /* Setting field: drivePool [ Invoking Setter: drivePool ] */
                        case 8442054 : 
                            drivePool = (CvEntitiesMsg.DrivePoolEntity)fieldValue; 
                            return;
                        /* Setting field: spareGroup [ Invoking Setter: spareGroup ] */
                        case 4080104 : 
                            spareGroup = (CvEntitiesMsg.SpareMediaGroupEntity)fieldValue; 
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        /* Setting field: library [ Invoking Setter: library ] */
                        case 15213755 : 
                            library = (CvEntitiesMsg.LibraryEntity)fieldValue; 
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        /* Setting field: drive [ Invoking Setter: drive ] */
                        case 11966858 : 
                            drive = (CvEntitiesMsg.DriveEntity)fieldValue; 
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map field exists here, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch(fieldId % 10) {
                default : break;
            }base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, inherited ones included, since the base is not called; none
        /// of these fields is a list or map.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch(fieldId % 10){
                default : break;
            }return ((Object)(null));
        }
        
        public override Object getMapKeyInstance(int fieldId){
            switch(fieldId % 10){
                default : break;
            }return ((Object)(null));
        }
        
        public override Object getMapValueInstance(int fieldId){
            switch(fieldId % 10){
                default : break;
            }return ((Object)(null));
        }

        /// <summary>
        /// Names are matched case-sensitively by the string switch; unknown names are resolved by
        /// the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName){
                case "mediaAgent" : return 15937921;
                case "library" : return 15213755;
                case "drivePool" : return 8442054;
                case "spareGroup" : return 4080104;
                case "drive" : return 11966858;
            } return ((int)(base.getNameToFieldId(fieldName)));
        }
        
        /// <summary>
        /// Every field here is described as PrimitiveType.MSG with both trailing flags false; the
        /// incoming id is cast to uint and stored unchanged.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 1:
                    switch(fieldId) {
                        case 15937921 : 
                            return new Fdef("mediaAgent", PrimitiveType.MSG, (uint)(fieldId), false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 8442054 : 
                            return new Fdef("drivePool", PrimitiveType.MSG, (uint)(fieldId), false, false);
                        case 4080104 : 
                            return new Fdef("spareGroup", PrimitiveType.MSG, (uint)(fieldId), false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 15213755 : 
                            return new Fdef("library", PrimitiveType.MSG, (uint)(fieldId), false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 11966858 : 
                            return new Fdef("drive", PrimitiveType.MSG, (uint)(fieldId), false, false);
                    }
                    break;
            }return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, followed by these five in declaration order; this order is
        /// independent of the last-digit grouping used for dispatch.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("mediaAgent", PrimitiveType.MSG, 15937921, false, false));
            list.Add(new Fdef("library", PrimitiveType.MSG, 15213755, false, false));
            list.Add(new Fdef("drivePool", PrimitiveType.MSG, 8442054, false, false));
            list.Add(new Fdef("spareGroup", PrimitiveType.MSG, 4080104, false, false));
            list.Add(new Fdef("drive", PrimitiveType.MSG, 11966858, false, false));
            return list;
        }
        /// <summary>
        /// For each known id, returns a newly built attribute equal to the one declared on that
        /// property. An attribute kind with no case, such as XmlAttribute, returns null for that id
        /// instead of falling through to the base. Only ids not declared here reach the base call
        /// at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 15937921 : 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text : 
                                    XmlManagedMsg.TextAttribute text = new XmlManagedMsg.TextAttribute();
                                    text.text = "Use MediaAgent";
                                    text.comment = "MediaAgent Entity for DataPath";
                                    return text;
                                case XmlManagedMsg.AttributeEnum.XmlElement : 
                                    // No element name is passed, matching the property's
                                    // declaration, which also sets only Form.
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                /* Managed attribute */
                                case XmlManagedMsg.AttributeEnum.LocaleMsg : 
                                    XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Must equal the messageId in mediaAgent's LocaleMsgAttribute;
                                    // each field below carries its own id in the same way.
                                    localeMsg.messageId = 1744830925;
                                    return localeMsg;
                                case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                    return new XmlManagedMsg.ProtoMember(15937921);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        // 8442054 and 4080104 both land in case 4, so each gets its own inner case
                        // with a full attribute switch.
                        case 8442054 : 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text : 
                                    XmlManagedMsg.TextAttribute text = new XmlManagedMsg.TextAttribute();
                                    text.text = "Use Drive Pool";
                                    text.comment = "Drive Pool Entity for DataPath";
                                    return text;
                                case XmlManagedMsg.AttributeEnum.XmlElement : 
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                /* Managed attribute */
                                case XmlManagedMsg.AttributeEnum.LocaleMsg : 
                                    XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsg.messageId = 1744830926;
                                    return localeMsg;
                                case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                    return new XmlManagedMsg.ProtoMember(8442054);
                            }
                            return null;
                        case 4080104 : 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text : 
                                    XmlManagedMsg.TextAttribute text = new XmlManagedMsg.TextAttribute();
                                    text.text = "Use Spare Group";
                                    text.comment = "Spare Group Entity for DataPath";
                                    return text;
                                case XmlManagedMsg.AttributeEnum.XmlElement : 
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                /* Managed attribute */
                                case XmlManagedMsg.AttributeEnum.LocaleMsg : 
                                    XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsg.messageId = 1744830927;
                                    return localeMsg;
                                case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                    return new XmlManagedMsg.ProtoMember(4080104);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15213755 : 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text : 
                                    XmlManagedMsg.TextAttribute text = new XmlManagedMsg.TextAttribute();
                                    text.text = "Use Library";
                                    text.comment = "Library Entity for DataPath";
                                    return text;
                                case XmlManagedMsg.AttributeEnum.XmlElement : 
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                /* Managed attribute */
                                case XmlManagedMsg.AttributeEnum.LocaleMsg : 
                                    XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsg.messageId = 1744830924;
                                    return localeMsg;
                                case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                    return new XmlManagedMsg.ProtoMember(15213755);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11966858 : 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text : 
                                    XmlManagedMsg.TextAttribute text = new XmlManagedMsg.TextAttribute();
                                    text.text = "Use Drive";
                                    text.comment = "Drive Entity for DataPath";
                                    return text;
                                case XmlManagedMsg.AttributeEnum.XmlElement : 
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                /* Managed attribute */
                                case XmlManagedMsg.AttributeEnum.LocaleMsg : 
                                    XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsg.messageId = 1744830928;
                                    return localeMsg;
                                case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                    return new XmlManagedMsg.ProtoMember(11966858);
                            }
                            return null;
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unlisted kinds return null without asking the base; 205388365 must match the ProtoClass
        /// declaration and getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(205388365);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot : 
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("TMMsg_DataPathBkpOption");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            return null;
        }
        #endregion
    }
}
