/*
 * Holds an application node's system-state metadata, credentials, subclients and restore content.
 * It exposes them both as XML/protobuf-attributed properties and through id-driven accessors
 * overridden from ProcessingInfoBase. Each property setter stores the value and raises a matching
 * public Specified flag, which the is*Set properties and getFieldValue report back. Generic code
 * can turn a field name into its numeric id with getNameToFieldId, then read or write the field
 * with getFieldValue and setFieldValue, create list elements with getElementInstance, and describe
 * the field with getFieldDef, getAllFields and getFieldAttribute. Ids not handled here go to the
 * base class, except in getElementInstance, the map-instance lookups and getClassAttribute, which
 * return null.
 */
using System;
using System.Collections.Generic;
using CommonMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;
using IdaMsg;
using XmlManagedMsg;

namespace IdaMsg
{
    /**
     * Class to hold the information about a laptop or other proprietary machine. These clients have limited support
     * from the server side queries. If we are getting any of these values specific to this list then the value is in 
     * this list.
     */
    [Serializable()]
    [ProtoContract]
    [ProtoClass(383990691)]
    [XmlRoot(ElementName = "Ida_AppNode", IsNullable = false, Namespace = "")]
    public class AppNode : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the four properties. They start null, and the class's own code
        /// changes them only through the property setters, which setFieldValue also uses.
        /// </summary>
        private List<AppMetaData> systemStateField;
        private UserPassword credentialsField;
        private List<EntepriseSubclient> subclientsField;
        private List<FSRestoreContent> rstContentField;

        /// <summary>
        /// Public flags recording whether each property has been assigned. They start false and the
        /// setters turn them true even when the value is null. Nothing shown here sets them back to
        /// false, though callers can write them directly because they are public fields.
        /// </summary>
        public bool systemStateFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool subclientsFieldSpecified = false;
        public bool rstContentFieldSpecified = false;

        /**<seealso cref="AppMetaData "/> For specific applications we need additional information to create a system state */
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "systemState")]
        [List("IdaMsg.AppMetaData")]
        [ProtoMember(14051234)]
        public List<AppMetaData> systemState
        {
            get { return this.systemStateField; }
            // Any assignment, null included, marks the field specified, so assigning null later
            // still leaves issystemStateSet true.
            set { this.systemStateField = value; this.systemStateFieldSpecified = true; }
        }



        /// <summary>
        /// Gets or sets a value indicating whether systemState is set.
        /// </summary>
        public bool issystemStateSet
        {
            get { return this.systemStateFieldSpecified; }
            // The setter is empty, so assigning to this property has no effect; the flag changes
            // only through the systemState setter or a direct write to systemStateFieldSpecified.
            set { }
        }




        /**<seealso cref="UserPassword "/>  If this is not set then nothing needs to be passed in at job review time */
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public UserPassword credentials
        {
            get { return this.credentialsField; }
            // As with the other setters, assigning null still sets credentialsFieldSpecified to
            // true.
            set { this.credentialsField = value; this.credentialsFieldSpecified = true; }
        }



        /// <summary>
        /// Gets or sets a value indicating whether credentials is set.
        /// </summary>
        public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            set { }
        }




        /**<seealso cref="EntepriseSubclient "/> These are the specific instances to be backed up and are low level content objects */
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "subclients")]
        [List("IdaMsg.EntepriseSubclient")]
        [ProtoMember(12795848)]
        public List<EntepriseSubclient> subclients
        {
            get { return this.subclientsField; }
            set { this.subclientsField = value; this.subclientsFieldSpecified = true; }
        }



        /// <summary>
        /// Gets or sets a value indicating whether subclients is set.
        /// </summary>
        public bool issubclientsSet
        {
            get { return this.subclientsFieldSpecified; }
            set { }
        }




        /**<seealso cref="FSRestoreContent "/> Meta data required to restore an application */
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "rstContent")]
        [List("IdaMsg.FSRestoreContent")]
        [ProtoMember(6971046)]
        public List<FSRestoreContent> rstContent
        {
            get { return this.rstContentField; }
            set { this.rstContentField = value; this.rstContentFieldSpecified = true; }
        }



        /// <summary>
        /// Gets or sets a value indicating whether rstContent is set.
        /// </summary>
        public bool isrstContentSet
        {
            get { return this.rstContentFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Carries the class name, namespace and the same id as the ProtoClass attribute, so these
        /// must be kept in step if the class is renamed or renumbered.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AppNode", "IdaMsg", 383990691);
        }

        /// <summary>
        /// Looks a field up by the id used in its ProtoMember attribute. For a null list or object
        /// field it hands back a fresh empty instance and returns false, so callers never receive
        /// null. Otherwise it hands back the stored reference and returns the Specified flag.
        /// Example: after systemState = null the flag is true, but this still returns false with an
        /// empty list because the null check runs first.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 14051234:
                    if (this.systemState == null)
                    {
                        fieldValue = new List<AppMetaData>();
                        return false;
                    }
                    fieldValue = this.systemState;
                    return this.systemStateFieldSpecified;
                case 6971046:
                    if (this.rstContent == null)
                    {
                        fieldValue = new List<FSRestoreContent>();
                        return false;
                    }
                    fieldValue = this.rstContent;
                    return this.rstContentFieldSpecified;
                case 3744508:
                    // credentials is a single object, not a list, so the fallback here is a new
                    // UserPassword rather than an empty list.
                    if (object.ReferenceEquals(this.credentials, null))
                    {
                        fieldValue = new UserPassword();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                case 12795848:
                    if (this.subclients == null)
                    {
                        fieldValue = new List<EntepriseSubclient>();
                        return false;
                    }
                    fieldValue = this.subclients;
                    return this.subclientsFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each handled id also marks its field specified.
        /// The value is cast directly: a value of the wrong type throws InvalidCastException, while
        /// null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 14051234:
                    this.systemState = (List<AppMetaData>)fieldValue;
                    return;
                case 6971046:
                    this.rstContent = (List<FSRestoreContent>)fieldValue;
                    return;
                case 3744508:
                    this.credentials = (UserPassword)fieldValue;
                    return;
                case 12795848:
                    this.subclients = (List<EntepriseSubclient>)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared in this class, so map entries are left entirely to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element for the three list fields so that a reader can fill it in and add
        /// it to the list. credentials is not a list and, like any other id, gets null here; no
        /// base call is made.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 14051234:
                    return new AppMetaData();
                case 6971046:
                    return new FSRestoreContent();
                case 12795848:
                    return new EntepriseSubclient();
                default:
                    return null;
            }
        }

        /// <summary>
        /// No field of this class is a map, so both map-instance lookups return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps property names to the ids used by every other accessor. A name not listed here,
        /// including a misspelled one, is left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "systemState":
                    return 14051234;
                case "credentials":
                    return 3744508;
                case "subclients":
                    return 12795848;
                case "rstContent":
                    return 6971046;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for the three List properties and false for
        /// credentials, matching which properties are lists.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 14051234:
                    return new Fdef("systemState", PrimitiveType.Class, 14051234u, true, false);
                case 6971046:
                    return new Fdef("rstContent", PrimitiveType.Class, 6971046u, true, false);
                case 3744508:
                    return new Fdef("credentials", PrimitiveType.Class, 3744508u, false, false);
                case 12795848:
                    return new Fdef("subclients", PrimitiveType.Class, 12795848u, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four fields, so inherited
        /// fields come first. These entries repeat those in getFieldDef, so the two must be changed
        /// together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("systemState", PrimitiveType.Class, 14051234u, true, false));
            fields.Add(new Fdef("credentials", PrimitiveType.Class, 3744508u, false, false));
            fields.Add(new Fdef("subclients", PrimitiveType.Class, 12795848u, true, false));
            fields.Add(new Fdef("rstContent", PrimitiveType.Class, 6971046u, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, for each field, the attribute objects declared on the matching property.
        /// Asking for an attribute that the field does not carry returns null without consulting
        /// the base class; only unknown field ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 14051234:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("systemState") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("IdaMsg.AppMetaData");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14051234);
                        default:
                            return null;
                    }
                case 6971046:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("rstContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("IdaMsg.FSRestoreContent");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6971046);
                        default:
                            return null;
                    }
                case 3744508:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            // No element name is passed, matching the property's declaration, so
                            // XmlSerializer uses the member name credentials.
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3744508);
                        default:
                            return null;
                    }
                case 12795848:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("IdaMsg.EntepriseSubclient");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12795848);
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances mirroring the four class-level attributes declared above. Any
        /// other attribute kind yields null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(383990691);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_AppNode") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
