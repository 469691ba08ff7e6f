/*
 * Gives the ReportTemplateListNode message one list field, Template, used directly as a property
 * by XmlSerializer and by id through the ProcessingInfoBase overrides. Callers get the id for the
 * name "Template" from getNameToFieldId, then read and write it through getFieldValue and
 * setFieldValue, create list items with getElementInstance, and read metadata through getFieldDef,
 * getAllFields and the attribute getters. Most id-based overrides first test whether the id's last
 * decimal digit is 8 and otherwise defer to the base class, so id 1388698 must be the same in
 * every switch. The Template setter and TemplateFieldSpecified hold the set state that
 * getFieldValue returns.
 */
namespace SRMReportsMsg
{
    // XML serialization for the ReportTemplateListNode message type, which is used by
    // SRMReports.

    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using SrmMsg;

    [System.SerializableAttribute()]
    [ProtoContract(),
     ProtoClass((int)50332766)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateListNode", Namespace="", IsNullable=false)]
    public partial class ReportTemplateListNode: ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for Template; null until assigned, and the getter hands out this same
        /// instance.
        /// </summary>
        private System.Collections.Generic.List<ReportTemplateDataNode> TemplateField;

        /// <summary>
        /// The names, item type and member id 1388698 here are repeated in getFieldAttribute,
        /// getFieldDef and getNameToFieldId; keep them identical.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Template", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportTemplateDataNode")]
        [XmlManagedMsg.ProtoMember((int)1388698)]
        public System.Collections.Generic.List<ReportTemplateDataNode> Template
        {
            get
            {
                return this.TemplateField;
            }
            set
            {
                this.TemplateField = value;
                // Every assignment, including null or an empty list, marks Template as set;
                // changes made inside the returned list leave the flag alone.
                this.TemplateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Holds whether Template was assigned; XmlIgnore stops the flag itself from being
        /// serialized, and being a public field it can be cleared directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateFieldSpecified = false;

        public bool isTemplateSet {
            // Exposes the same flag as TemplateFieldSpecified.
            get {
                return TemplateFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id and name match what getClassAttribute returns for ProtoClass and
            // XmlRoot.
            return new XmlManagedMsg.Cdef("ReportTemplateListNode", "SRMReportsMsg", 50332766);
        }

        /* Retrieve field values on the class based on field ID. */
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
        /* If the field is not in this class, pass this method to the super-class. */
        if (((fieldId % 10) != 8))
        {
            // Example: 1388698 % 10 = 8 keeps that id in this class, while 1388697 ends in 7 and
            // goes straight to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        switch (fieldId)
        {
            case 1388698:
                // The empty bypass needs all three checks to pass. Example: FLAGS 0x30AB & 0xFF00
                // = 0x3000 just passes, but FLAGS 0x1234 gives 0x1200 and fails. The thread's
                // metadata must also exist with bypassEmpty set, and Template must be null or have
                // no items.
                if ((((XmlManagedMsg.ProtocolDataUnit.FLAGS & 0xFF00) >= 0x3000) && ((this.getCurrentThreadMeta() as ExecutionMetaData ?? CMetaDataStore.ThreadMetadata) != null) && ((MessageMetaData)(this.getCurrentThreadMeta() as ExecutionMetaData ?? CMetaDataStore.ThreadMetadata)).bypassEmpty) && ((Template == null) || (Template.Count == 0)))
                {
                    // A fresh empty list and false are returned even when TemplateFieldSpecified
                    // is true; the stored field is not changed.
                    fieldValue = new System.Collections.Generic.List<SRMReportsMsg.ReportTemplateDataNode>();
                    return false;
                }
                fieldValue = this.Template;
                // Otherwise the stored list, possibly null, goes out with the set flag as the
                // result, so an assigned null still reports true.
                return this.TemplateFieldSpecified;
        }
            return base.getFieldValue(fieldId, ref fieldValue);;
        }

        /* Set field values on the class based on field ID. */
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
        /* If the field is not in this class, pass this method to the super-class. */
        if (((fieldId % 10) != 8))
        {
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        switch (fieldId)
        {
            case 1388698:
                // Goes through the property so the set flag is raised; null passes, while any
                // object that is not a List<ReportTemplateDataNode> throws InvalidCastException.
                this.Template = (System.Collections.Generic.List<SRMReportsMsg.ReportTemplateDataNode>)fieldValue;
                break;
            // Ids ending in 8 other than 1388698 are handled by the base class.
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
        return;
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No map fields exist at this level, so every entry is passed to the base class.
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // An id not ending in 8 returns null here and the base class is not asked.
            if (((fieldId % 10) != 8))
            {
                return null;
            }

            switch (fieldId)
            {
        case 1388698:
            // Returns an empty ReportTemplateDataNode for a reader to fill and add to Template.
            return new ReportTemplateDataNode();
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            // Returns null for any id, as getMapValueInstance does, since no map fields are
            // declared here.
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /* Retrieve the index of a field, given its name. */
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // Only the exact, case-sensitive name "Template" matches; everything else is looked up
            // by the base class.
            switch (fieldName)
            {
        case "Template":
            return 1388698;
        default:
            return base.getNameToFieldId(fieldName);
            }
        }

        /* Retrieve a field definition. */
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
        /* If the field is not in this class, pass this method to the super-class. */
        if (((fieldId % 10) != 8))
        {
            return base.getFieldDef(fieldId);
        }

        switch (fieldId)
        {
            case 1388698:
                // Describes Template as a SEQUENCE with id 1388698; getAllFields repeats the same
                // two boolean flags.
                return new XmlManagedMsg.Fdef("Template", XmlManagedMsg.PrimitiveType.SEQUENCE, 1388698, true, false);
        }
            return base.getFieldDef(fieldId);
        }

        /* Retrieve a list of every field in the class. */
        public override List<Fdef> getAllFields()
        {
        // The base fields stay first, and Template is appended last to the list the base call
        // returned.
        List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("Template", XmlManagedMsg.PrimitiveType.SEQUENCE, 1388698, true, false));
            return fields;
        }

        /* Find field Attributes, specific to an attribute type, based on the field Id. */
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        /* If the field is not in this class, pass this method to the super-class. */
        if (((fieldId % 10) != 8))
        {
            return base.getFieldAttribute(fieldId, attributeName);
        }

        switch (fieldId)
        {
            case 1388698:
                // Kinds other than the three below give null for Template and are not passed to
                // the base class.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        // Matches the XmlElement attribute on the Template property, so a lookup
                        // by kind gives the same settings XmlSerializer uses.
                        return new System.Xml.Serialization.XmlElementAttribute("Template") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportTemplateDataNode");
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember((int)(1388698));
                    default:
                        return null;
                }
        }
            return base.getFieldAttribute(fieldId, attributeName);;
        }

        /* Find class Attributes of a specific attribute type. */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds new copies of the class's four attributes on each call and returns null for
            // any other kind.
            switch (attributeName)
            {
        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
            return new XmlManagedMsg.ProtoClass((int)50332766);
        case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT:
            return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateListNode") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
