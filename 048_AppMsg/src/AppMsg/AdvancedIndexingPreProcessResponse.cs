/*
 * Holds the reply to an advanced-indexing pre-process request: an index server id, two lists of
 * client entities split by whether required packages are installed or missing, an
 * all-have-packages flag and a generic error. Each public setter stores its value and raises a
 * matching "specified" flag, which the is...Set properties report. The overrides give a generic
 * reader or writer access by numeric field id. A switch on id % 10 narrows the candidates, an
 * exact id comparison picks the field, and any id not matched here is passed to
 * ProcessingInfoBase. The id, name, descriptor and attribute tables below must stay in step with
 * the attributes on the properties.
 */
namespace AppMsg
{

    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using CvEntitiesMsg;

    /// <summary>
    /// The class id 512969343 and the XML root name here are repeated in getClassDef and
    /// getClassAttribute. Changing one without the others makes the reflective lookups disagree
    /// with the declared serialization.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512969343)]
    [Serializable]
    [System.Xml.Serialization.XmlRoot("App_AdvancedIndexingPreProcessResponse", Namespace="", IsNullable=false)]
    public class AdvancedIndexingPreProcessResponse : ProcessingInfoBase
    {

        /// <summary>
        /// An int, so reads before any set yield 0. Only the paired specified flag tells that apart
        /// from an explicit 0.
        /// </summary>
        private int indexServerIdField;

        /// <summary>
        /// Raised by the indexServerId setter and never cleared by any member of this class.
        /// </summary>
        private bool indexServerIdFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in that case.
        /// </summary>
        private List<ClientEntity> mediaAgentsWithPackagesMissingField;

        private bool mediaAgentsWithPackagesMissingFieldSpecified;

        private bool doesAllMAHaveRequiredPackagesField;

        private bool doesAllMAHaveRequiredPackagesFieldSpecified;

        private GenericResp genericErrorField;

        private bool genericErrorFieldSpecified;

        private List<ClientEntity> mediaAgentsWithPackagesInstalledField;

        private bool mediaAgentsWithPackagesInstalledFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8654512)]
        public int indexServerId
        {
            get
            {
                return this.indexServerIdField;
            }
            set
            {
                // The flag is raised on every assignment, including assigning 0, so callers can
                // tell "sent as 0" from "never sent".
                this.indexServerIdField = value;
                this.indexServerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to isindexServerIdSet is silently ignored. The flag
        /// changes only through the indexServerId setter.
        /// </summary>
        public bool isindexServerIdSet
        {
            get
            {
                return this.indexServerIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mediaAgentsWithPackagesMissing", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(519585)]
        public List<ClientEntity> mediaAgentsWithPackagesMissing
        {
            get
            {
                return this.mediaAgentsWithPackagesMissingField;
            }
            set
            {
                // Assigning null still marks the list as specified. getFieldValue, however, checks
                // for null first and reports such a list as unset.
                this.mediaAgentsWithPackagesMissingField = value;
                this.mediaAgentsWithPackagesMissingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards assignments.
        /// </summary>
        public bool ismediaAgentsWithPackagesMissingSet
        {
            get
            {
                return this.mediaAgentsWithPackagesMissingFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13146448)]
        public bool doesAllMAHaveRequiredPackages
        {
            get
            {
                return this.doesAllMAHaveRequiredPackagesField;
            }
            set
            {
                this.doesAllMAHaveRequiredPackagesField = value;
                this.doesAllMAHaveRequiredPackagesFieldSpecified = true;
            }
        }

        public bool isdoesAllMAHaveRequiredPackagesSet
        {
            get
            {
                return this.doesAllMAHaveRequiredPackagesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15230577)]
        public GenericResp genericError
        {
            get
            {
                return this.genericErrorField;
            }
            set
            {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }

        public bool isgenericErrorSet
        {
            get
            {
                return this.genericErrorFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mediaAgentsWithPackagesInstalled", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(5931253)]
        public List<ClientEntity> mediaAgentsWithPackagesInstalled
        {
            get
            {
                return this.mediaAgentsWithPackagesInstalledField;
            }
            set
            {
                this.mediaAgentsWithPackagesInstalledField = value;
                this.mediaAgentsWithPackagesInstalledFieldSpecified = true;
            }
        }

        public bool ismediaAgentsWithPackagesInstalledSet
        {
            get
            {
                return this.mediaAgentsWithPackagesInstalledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the same
        /// class id used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("AdvancedIndexingPreProcessResponse", "AppMsg", 512969343);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a case, then the full id is compared. For
            // example, 8654512 % 10 = 2 leads to case 2 and matches indexServerId. An id such as
            // 12 also reaches case 2, fails the comparison, breaks out and falls to the base
            // class.
            switch((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 8654512))
                    {
                        fieldValue = this.indexServerId;
                        return this.indexServerIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5931253))
                    {
                        // When the list is null the caller receives a fresh empty list rather than
                        // null, together with false. The field is then treated as absent even if
                        // null was assigned through the setter.
                        if ((this.mediaAgentsWithPackagesInstalled == null))
                        {
                            fieldValue = new List<ClientEntity>();
                            return false;
                        }
                        fieldValue = this.mediaAgentsWithPackagesInstalled;
                        return this.mediaAgentsWithPackagesInstalledFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 519585))
                    {
                        if ((this.mediaAgentsWithPackagesMissing == null))
                        {
                            fieldValue = new List<ClientEntity>();
                            return false;
                        }
                        fieldValue = this.mediaAgentsWithPackagesMissing;
                        return this.mediaAgentsWithPackagesMissingFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15230577))
                    {
                        // The same null substitution applies to genericError: a new default
                        // GenericResp is handed back with false.
                        if ((this.genericError == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.genericError;
                        return this.genericErrorFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13146448))
                    {
                        // The bool is returned even if never set (false by default). The return
                        // value, not fieldValue, says whether it was supplied.
                        fieldValue = this.doesAllMAHaveRequiredPackages;
                        return this.doesAllMAHaveRequiredPackagesFieldSpecified;
                    }
                    break;
            }
            // Ids not handled here go to ProcessingInfoBase, whose getFieldValue supplies both the
            // value and the specified result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so each successful call also raises the field's
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 8654512))
                    {
                        // Unboxing needs a boxed int. A null fieldValue throws
                        // NullReferenceException and another boxed type throws
                        // InvalidCastException, leaving the field unchanged.
                        this.indexServerId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5931253))
                    {
                        // The cast keeps the caller's list reference, so later changes made
                        // through it show up in this message. A null is accepted and still marks
                        // the field specified.
                        this.mediaAgentsWithPackagesInstalled = ((List<ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 519585))
                    {
                        this.mediaAgentsWithPackagesMissing = ((List<ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15230577))
                    {
                        this.genericError = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13146448))
                    {
                        this.doesAllMAHaveRequiredPackages = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields, so the switch is empty and every call goes straight
        /// to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank ClientEntity for either list field, so a reader can create each element
        /// before filling it. Any other id, including ids owned by the base class, yields null
        /// because this method does not call the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5931253))
                    {
                        return new ClientEntity();
                    }
                    break;
                case 5:
                    if ((fieldId == 519585))
                    {
                        return new ClientEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as for map keys.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// The reverse of the id switches: maps a property name to its field id by exact,
        /// case-sensitive match, with unknown names resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "indexServerId":
                    return 8654512;
                case "mediaAgentsWithPackagesMissing":
                    return 519585;
                case "doesAllMAHaveRequiredPackages":
                    return 13146448;
                case "genericError":
                    return 15230577;
                case "mediaAgentsWithPackagesInstalled":
                    return 5931253;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. The two ClientEntity lists pass an
        /// extra true argument that the other fields omit, and getAllFields repeats these same
        /// arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 8654512))
                    {
                        return new Fdef("indexServerId", PrimitiveType.Int, ((uint)(8654512)));
                    }
                    break;
                case 3:
                    if ((fieldId == 5931253))
                    {
                        return new Fdef("mediaAgentsWithPackagesInstalled", PrimitiveType.List, ((uint)(5931253)), true);
                    }
                    break;
                case 5:
                    if ((fieldId == 519585))
                    {
                        return new Fdef("mediaAgentsWithPackagesMissing", PrimitiveType.List, ((uint)(519585)), true);
                    }
                    break;
                case 7:
                    if ((fieldId == 15230577))
                    {
                        return new Fdef("genericError", PrimitiveType.List, ((uint)(15230577)));
                    }
                    break;
                case 8:
                    if ((fieldId == 13146448))
                    {
                        return new Fdef("doesAllMAHaveRequiredPackages", PrimitiveType.Bool, ((uint)(13146448)));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends these five descriptors, so inherited fields
        /// come first. The arguments must match getFieldDef exactly and be changed together with
        /// it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("indexServerId", PrimitiveType.Int, ((uint)(8654512))));
            allFields.Add(new Fdef("doesAllMAHaveRequiredPackages", PrimitiveType.Bool, ((uint)(13146448))));
            allFields.Add(new Fdef("mediaAgentsWithPackagesMissing", PrimitiveType.List, ((uint)(519585)), true));
            allFields.Add(new Fdef("genericError", PrimitiveType.List, ((uint)(15230577))));
            allFields.Add(new Fdef("mediaAgentsWithPackagesInstalled", PrimitiveType.List, ((uint)(5931253)), true));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a matched id, an attribute kind
        /// not declared on that property returns null instead of consulting the base; unmatched ids
        /// go to ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 8654512))
                    {
                        switch((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8654512);
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 5931253))
                    {
                        switch((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5931253);
                            case XmlManagedMsg.AttributeEnum.Xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsWithPackagesInstalled") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 519585))
                    {
                        switch((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(519585);
                            case XmlManagedMsg.AttributeEnum.Xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsWithPackagesMissing") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15230577))
                    {
                        switch((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15230577);
                            case XmlManagedMsg.AttributeEnum.Xmlelement:
                                // This element attribute has no explicit name, matching the
                                // declaration on genericError, so XML serialization uses the
                                // property name as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13146448))
                    {
                        switch((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13146448);
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances of the four class-level attributes. Any other kind gives null,
        /// without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512969343);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdvancedIndexingPreProcessResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
