/*
 * Holds a request with an index server id, a list of int credential ids and a list of
 * TCOAssessmentProperties entries. It is shaped both for XML serialization and for numbered
 * ProtoMember fields. Each property setter raises a matching Specified flag, so a field that was
 * assigned, even to 0 or null, can be told apart from one left at its default. The
 * ProcessingInfoBase overrides expose the three fields by numeric id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * go through the properties, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes as objects. Unknown ids and names fall through to the base class, except in the
 * instance-creating methods and getClassAttribute, which answer null.
 */
using BraveZa;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Configuration for Cyber Resilience Cost Assessment
    /// <code>
    /// &lt;TorlaTia_CyberResilienceConfigureRequest
    /// indexServer="">
    /// &lt;credentials [List(typeof(System.Int32))]/&gt;
    /// &lt;configProperties [List(typeof(DraveMex.TCOAssessmentProperties))]/&gt;
    /// &lt;/TorlaTia_CyberResilienceConfigureRequest>
    /// </code>
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2015817939)]
    [XmlRoot("TorlaTia_CyberResilienceConfigureRequest", Namespace = "", IsNullable = false)]
    public class CyberResilienceConfigureRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Pseudo client id of the Index Server
        /// </summary>
        private int indexServerField;

        /// <summary>
        /// Credential ids as plain ints. This is null until assigned, and getFieldValue reports it
        /// as unset while it is null.
        /// </summary>
        private List<int> credentialsField;

        /// <summary>
        /// Nested assessment entries. getElementInstance supplies new TCOAssessmentProperties
        /// objects for this list.
        /// </summary>
        private List<TCOAssessmentProperties> configPropertiesField;

        /// <summary>
        /// Pseudo client id of the Index Server
        /// </summary>
        [Text(text = "Pseudo client id of the Index Server")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983854)]
        [ProtoMember(4251317)]
        public int indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                // Assigning marks the field as specified even when the value is 0, so
                // isindexServerSet and getFieldValue then report it as present.
                this.indexServerFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets an indication whether the value of the indexServer field needs to be serialized.
        ///</summary>
        public bool isindexServerSet
        {
            // Reports the flag raised by the indexServer setter; nothing in this class ever clears
            // it.
            get { return indexServerFieldSpecified; }
            // Assignments are discarded, so the flag changes only by assigning indexServer, either
            // directly or through setFieldValue.
            set { }
        }

        /// <summary>
        ///List of Credential ids to be analysed
        /// </summary>
        [Text(text = "List of Credential ids to be analysed")]
        [System.Xml.Serialization.XmlElement("credentials", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [LocaleMsg(messageId = 39983855)]
        [ProtoMember(3744508)]
        public List<int> credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Set to true even when value is null, yet getFieldValue still answers false for a
                // null list.
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets an indication whether the value of the credentials field needs to be serialized.
        ///</summary>
        public bool iscredentialsSet
        {
            get { return credentialsFieldSpecified; }
            // Ignores the assigned value, as isindexServerSet does.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("configProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.TCOAssessmentProperties")]
        [ProtoMember(9257493)]
        public List<TCOAssessmentProperties> configProperties
        {
            get
            {
                return this.configPropertiesField;
            }
            set
            {
                this.configPropertiesField = value;
                // Same rule as credentials: a null assignment still raises the flag.
                this.configPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets an indication whether the value of the configProperties field needs to be serialized.
        ///</summary>
        public bool isconfigPropertiesSet
        {
            get { return configPropertiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this class by name, namespace and the same number that its ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CyberResilienceConfigureRequest", "DraveMex", 2015817939);
        }

        // Get the field value 
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Looks up the field by numeric id, writes its value into fieldValue and returns
            // whether it counts as set. For list fields, a null property yields a new empty list
            // and false, so callers get a non-null value either way. For example, with credentials
            // never assigned, id 3744508 gives an empty List<int> and false.
            switch (fieldId)
            {
                case 9257493:
                    {
                        if (configProperties == null)
                        {
                            fieldValue = new List<TCOAssessmentProperties>();
                            return false;
                        }
                        else
                            fieldValue = configProperties;

                        // A non-null list can only come from the setter, which raised the flag, so
                        // this returns true.
                        return configPropertiesFieldSpecified;
                    }
                case 4251317:
                    {
                        // An int is never null, so an unassigned indexServer comes back as 0 with
                        // false, and an assigned 0 comes back as 0 with true.
                        fieldValue = indexServer;
                        return indexServerFieldSpecified;
                    }
                case 3744508:
                    {
                        if (credentials == null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        else
                            fieldValue = credentials;

                        return credentialsFieldSpecified;
                    }
                default:
                    // Ids not declared here, such as fields of ProcessingInfoBase, are resolved by
                    // the base class.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        // Set the field value 
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes through the public setters, so each case also raises the field's Specified
            // flag.
            switch (fieldId)
            {
                case 9257493:
                    {
                        // A null fieldValue is accepted: it stores null while still marking the
                        // field specified. An object of another type throws InvalidCastException.
                        configProperties = (List<TCOAssessmentProperties>)fieldValue;
                        return;
                    }
                case 4251317:
                    {
                        // Unboxing: fieldValue must be a boxed int, and a null throws here.
                        indexServer = (int)fieldValue;
                        return;
                    }
                case 3744508:
                    {
                        credentials = (List<int>)fieldValue;
                        return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        // Add to Map fields
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // The class has no map-typed fields, so every id is forwarded to the base class.
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        // create a fieldList object instance or create a class object instance
        public override Object getElementInstance(int fieldId)
        {
            // Returns a new element object for the class-typed list. credentials holds ints and,
            // like every other id, gets null without consulting the base class.
            switch (fieldId)
            {
                case 9257493:
                    return new TCOAssessmentProperties();
                default:
                    return null;
            }
        }

        // create a key object instance
        public override Object getMapKeyInstance(int fieldId)
        {
            // No map fields exist here, so no id gets a key instance.
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        // create a value object instance
        public override Object getMapValueInstance(int fieldId)
        {
            // Likewise, no id gets a map value instance.
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name, compared case-sensitively, to the id used by the other methods;
        /// for example, "credentials" gives 3744508.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "indexServer":
                    return 4251317;
                case "credentials":
                    return 3744508;
                case "configProperties":
                    return 9257493;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // Get Field definition
        public override Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true only for the two list fields. indexServer is a
            // single int.
            switch (fieldId)
            {
                case 9257493:
                    return new Fdef("configProperties", PrimitiveType.class_, 9257493, true, false);
                case 4251317:
                    return new Fdef("indexServer", PrimitiveType.int_, 4251317, false, false);
                case 3744508:
                    // credentials shares the int_ type of indexServer and differs from it only by
                    // the list flag.
                    return new Fdef("credentials", PrimitiveType.int_, 3744508, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret;
            // Starts from the base class's list, so inherited fields come first and this class's
            // three are appended.
            ret = base.getAllFields();
            ret.Add(new Fdef("indexServer", PrimitiveType.int_, 4251317, false, false));
            ret.Add(new Fdef("credentials", PrimitiveType.int_, 3744508, true, false));
            ret.Add(new Fdef("configProperties", PrimitiveType.class_, 9257493, true, false));
            return ret;
        }

        /// <summary>
        /// Builds a fresh attribute object matching what the property declares. Any kind the
        /// property does not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                // configProperties declares no Text or LocaleMsg attribute, so those kinds give
                // null here.
                case 9257493:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("configProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.TCOAssessmentProperties");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9257493);
                            default:
                                return null;
                        }
                    }
                case 4251317:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Pseudo client id of the Index Server" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983854 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4251317);
                            default:
                                return null;
                        }
                    }
                case 3744508:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "List of Credential ids to be analysed" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("credentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("int");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983855 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508);
                            default:
                                return null;
                        }
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns the class-level attributes declared on the type. Any other kind returns null
        /// rather than asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015817939);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CyberResilienceConfigureRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Specified flags start false and are set true only by the property setters.
        /// </summary>
        private bool indexServerFieldSpecified = false;

        private bool credentialsFieldSpecified = false;

        private bool configPropertiesFieldSpecified = false;
    }
}
