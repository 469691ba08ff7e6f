/*
 * Models a connection with two optional message fields, projects and credential, each paired with
 * a public flag that its property setter raises. Besides the XML and protobuf attributes on the
 * class and properties, it answers a lookup API keyed by numeric field id. getNameToFieldId turns
 * a name into an id, which getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then
 * resolve. Those lookups switch first on fieldId % 10 and then on the exact id. Any id they do not
 * match is passed to ProcessingInfoBase, so inherited fields work through the same calls.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VirtualServerMsg
{
    /// <remarks/>
    [Serializable]
    [ProtoContract]
    [ProtoClass(443193695)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_GCPCloudConnection", Namespace = "", IsNullable = false)]
    public class GCPCloudConnection : ProcessingInfoBase
    {

        private CloudAccounts projectsField;

        /// <summary>
        /// Raised by the projects setter and read by isprojectsSet and getFieldValue. Nothing shown
        /// here lowers it, and because it is public it can be changed directly without touching
        /// projectsField.
        /// </summary>
        public bool projectsFieldSpecified;

        private CvEntitiesMsg.CredentialEntity credentialField;

        /// <summary>
        /// Plays the same role for credential that projectsFieldSpecified plays for projects.
        /// </summary>
        public bool credentialFieldSpecified;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7936122)]
        public CloudAccounts projects
        {
            get
            {
                return this.projectsField;
            }
            set
            {
                this.projectsField = value;
                // The flag is raised on every assignment, including null, so a cleared value still
                // reads as set through isprojectsSet.
                this.projectsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isprojectsSet
        {
            get
            {
                return this.projectsFieldSpecified;
            }

            // Assignments are ignored, so the flag changes only through the projects setter or the
            // public field.
            set
            {
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391)]
        public CvEntitiesMsg.CredentialEntity credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }

            // As with isprojectsSet, writing here has no effect.
            set
            {
            }
        }

        /// <summary>Class Definition</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id passed here matches the ProtoClass attribute on the class and the value
            // getClassAttribute returns, so keep all three equal when changing one.
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("GCPCloudConnection", "VirtualServerMsg", 443193695);
            return c;
        }

        /// <summary>Field Value</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets an id by its last decimal digit before the exact match. Credential's id
            // 4450391 gives 1 and projects' 7936122 gives 2, so any other id ending in 1 or 2
            // reaches a break and then the base call.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            {
                                // A null credential yields a new empty CredentialEntity and false,
                                // so the caller always gets an object. The new instance is not
                                // stored on this message.
                                if (this.credential == null)
                                {
                                    fieldValue = new CvEntitiesMsg.CredentialEntity();
                                    return false;
                                }
                                fieldValue = this.credential;
                                // A non-null value is returned as the stored instance, and the
                                // result is the flag rather than a fixed true.
                                return this.credentialFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7936122:
                            {
                                if (this.projects == null)
                                {
                                    fieldValue = new CloudAccounts();
                                    return false;
                                }
                                fieldValue = this.projects;
                                return this.projectsFieldSpecified;
                            }
                    }
                    break;
            }
            // Ids outside this class, such as inherited fields, are resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>Field Value</summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            // The cast throws InvalidCastException for an object of another type.
                            // A null passes through the cast and, via the setter, still marks the
                            // field as set.
                            this.credential = (CvEntitiesMsg.CredentialEntity)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7936122:
                            this.projects = (CloudAccounts)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>Field Value</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = fieldId % 10;
            // Neither field here is a map, so every entry goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>Element Instance</summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            // Neither field is a list, and this returns null for every id without asking the base.
            return null;
        }

        /// <summary>Map Key Instance</summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int index = fieldId % 10;
            // Returns null for every id, with no base call.
            return null;
        }

        /// <summary>Map Value Instance</summary>
        public override object getMapValueInstance(int fieldId)
        {
            int index = fieldId % 10;
            // Behaves like getMapKeyInstance, returning null for any id.
            return null;
        }

        /// <summary>Name to Field Id</summary>
        public override int getNameToFieldId(String fieldName)
        {

            // Matching is exact and case-sensitive on the property names, and unknown names go to
            // the base.
            switch (fieldName)
            {
                case "projects":
                    return 7936122;
                case "credential":
                    return 4450391;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>Name to Field Definition</summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            // Each call builds a new Fdef. Both trailing flags are false here,
                            // whereas the list fields in VCFCloudConnection pass true as the first
                            // of them.
                            return new XmlManagedMsg.Fdef("credential", PrimitiveType.message, 4450391, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7936122:
                            return new XmlManagedMsg.Fdef("projects", PrimitiveType.message, 7936122, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>List for all Field Definition</summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listOfField = base.getAllFields();

            // Entries are appended after the base class's fields, with projects before credential.
            listOfField.Add(new XmlManagedMsg.Fdef("projects", PrimitiveType.message, 7936122, false, false));
            listOfField.Add(new XmlManagedMsg.Fdef("credential", PrimitiveType.message, 4450391, false, false));
            return listOfField;

        }

        /// <summary>Name to Attribute</summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            // Only ProtoMember and XmlElementAttribute are answered for this
                            // field. Any other attribute name returns null without consulting the
                            // base.
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4450391);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7936122:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7936122);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>Name to class Attribute</summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XML root name carries a VirtualServer_ prefix, so it differs from the
                    // class name used in getClassDef.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_GCPCloudConnection") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(443193695);
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            // Attribute kinds not declared on the class return null.
            return null;
        }
    }
}
