/*
 * Defines a serializable message, extending ProcessingInfoBase, that carries a list of OCI
 * instance entries plus a display-name prefix and suffix. Each value sits in a backing field
 * paired with a flag that its property setter raises, so readers can tell an assigned value from
 * one never set. Alongside the XML and proto attributes, the overrides give access to fields by
 * numeric id: a name maps to an id, and that id drives reads, writes, element creation, field
 * definitions and attribute lookup. Most overrides hand ids they don't recognize to the base
 * class, so each id must stay identical across every method and its ProtoMember attribute.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;


    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((Int64)2025165221)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OracleCloudDestinationInfo", Namespace = "", IsNullable = false)]
    public class OracleCloudDestinationInfo : DraveMex.ProcessingInfoBase
    {
        /// <summary>
        /// Each flag starts false and only the matching property setter raises it. No code here
        /// clears a flag, so assigning null still leaves the field marked as set.
        /// </summary>
        private bool ociInstanceInfoListFieldSpecified = false;
        private List<CVModelsMsg.OCIInstanceInfo> ociInstanceInfoListField;
        private bool namePrefixFieldSpecified = false;
        private string namePrefixField;
        private bool nameSuffixFieldSpecified = false;
        private string nameSuffixField;

        /// <summary>
        /// Runs only the base constructor, so all three values start null and unflagged.
        /// </summary>
        public OracleCloudDestinationInfo() : base()
        {
        }

        /// <summary>
        /// Id 4472150 must match the id used in every dispatch method below. Its last digit, 0,
        /// picks the switch case in those methods.
        /// </summary>
        [Text(text = "List of OCI instances that are to be restored")]
        [System.Xml.Serialization.XmlElement("ociInstanceInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.OCIInstanceInfo")]
        [LocaleMsg(messageId = (Int64)39982425)]
        [ProtoMember((Int64)4472150)]
        public List<CVModelsMsg.OCIInstanceInfo> ociInstanceInfoList {
            get { return this.ociInstanceInfoListField; }
            // Any assignment, null included, marks the list as specified. The setter stores the
            // caller's list reference, not a copy.
            set {
				            this.ociInstanceInfoListField = value;
				            this.ociInstanceInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the list setter has run. This setter accepts and discards any value, so
        /// the flag can't be changed through this property.
        /// </summary>
        public bool isociInstanceInfoListSet { get {return ociInstanceInfoListFieldSpecified;} set {} }


        /// <summary>
        /// The prefix is written as an XML attribute on the element, not as a child element. Its
        /// id, 2868477, ends in 7, which selects case 7 in the id switches.
        /// </summary>
        [Text(text = "Adds prefix for instance display name")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = (Int64)39982426)]
        [ProtoMember((Int64)2868477)]
        public string namePrefix {
            get { return this.namePrefixField; }
            set {
				            this.namePrefixField = value;
				            this.namePrefixFieldSpecified = true;
            }
        }
 
        /// <summary>
        /// Assignments are discarded, as with isociInstanceInfoListSet.
        /// </summary>
        public bool isnamePrefixSet { get {return namePrefixFieldSpecified;} set {} }

 
        /// <summary>
        /// The suffix id, 7670204, ends in 4, which matches case 4 in the id switches.
        /// </summary>
        [Text(text = "Adds suffix for instance display name")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = (Int64)39982427)]
        [ProtoMember((Int64)7670204)]
        public string nameSuffix {
            get { return this.nameSuffixField; }
            set {
				            this.nameSuffixField = value;
				            this.nameSuffixFieldSpecified = true;
            }
        }
 
        public bool isnameSuffixSet { get {return nameSuffixFieldSpecified;} set {} }


        //basic methods that make each class have more functionality
        override public Cdef getClassDef() {
            // The name, namespace and id here match the ProtoClass value that getClassAttribute
            // returns.
            return new Cdef("OracleCloudDestinationInfo", "DraveMex", 2025165221);
        }

        /// <summary>
        /// Reads a field by id. fieldId % 10 narrows the search to one case, then an exact
        /// comparison confirms the id, so an id such as 4472160 that shares a last digit falls
        /// through to base.getFieldValue. The return value is the specified flag, not success, and
        /// fieldValue may be null for an unset string.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:{
                    if (fieldId == 4472150) {
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null for this field. That list isn't stored back, so anything
                        // added to it is lost.
                        if (this.ociInstanceInfoList == null) {
                            fieldValue = new List<CVModelsMsg.OCIInstanceInfo>();
                            return false;
                        }
                        fieldValue = ociInstanceInfoList;
                        return ociInstanceInfoListFieldSpecified;
                    }
                    break;
                }
                case 4:{
                    if (fieldId == 7670204) {
                        fieldValue = nameSuffix;
                        return nameSuffixFieldSpecified;
                    }
                    break;
                }
                case 7:{
                    if (fieldId == 2868477) {
                        fieldValue = namePrefix;
                        return namePrefixFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties so the specified flags are raised. Each cast throws
        /// InvalidCastException if fieldValue has another type, while null passes the cast and
        /// still marks the field set. Ids that don't match go to the base class.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:{
                    if (fieldId == 4472150) {
                        ociInstanceInfoList = (List<CVModelsMsg.OCIInstanceInfo>)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:{
                    if (fieldId == 7670204) {
                        nameSuffix = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:{
                    if (fieldId == 2868477) {
                        namePrefix = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }									
        
        /// <summary>
        /// No map fields are declared here, so the empty switch does nothing and every call reaches
        /// the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates a blank OCIInstanceInfo as a list element for id 4472150. Any other id returns
        /// null without asking the base class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:{
                    if (fieldId == 4472150) {
                        return new CVModelsMsg.OCIInstanceInfo();
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so this method and getMapValueInstance return null for every id.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        override public object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps the C# property names, not the XML root name, to their ids. Unknown names defer to
        /// the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ociInstanceInfoList":
				    return 4472150;
                case "namePrefix":
				    return 2868477;
                case "nameSuffix":
				    return 7670204;
                default:
				    return base.getNameToFieldId(fieldName);
            }
        }

        
        /// <summary>
        /// Builds a new Fdef on each call. The list is the only field typed class_ with true as its
        /// fourth argument, and both strings use string_.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:{
                    if (fieldId == 4472150) {
                        return new Fdef("ociInstanceInfoList", PrimitiveType.class_, 4472150, true, false);
                    }
                    break;
                }
                case 4:{
                    if (fieldId == 7670204) {
                        return new Fdef("nameSuffix", PrimitiveType.string_, 7670204, false, false);
                    }
                    break;
                }
                case 7:{
                    if (fieldId == 2868477) {
                        return new Fdef("namePrefix", PrimitiveType.string_, 2868477, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's three fields in the order prefix,
        /// suffix, list, which differs from declaration order. These Fdef values must stay in step
        /// with getFieldDef.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("namePrefix", PrimitiveType.string_, 2868477, false, false));
            allFields.Add(new Fdef("nameSuffix", PrimitiveType.string_, 7670204, false, false));
            allFields.Add(new Fdef("ociInstanceInfoList", PrimitiveType.class_, 4472150, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, for each field, the attributes declared on its property. For a known id, an
        /// attribute kind that field lacks returns null instead of reaching the base. For example,
        /// XmlAttributeAttribute on id 4472150 gives null, because that field is an XML element.
        /// Only unrecognized ids go to base.getFieldAttribute.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:{
                    if (fieldId == 4472150) {
                        switch(attributeName){
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "List of OCI instances that are to be restored";
                                return textAttribute;
                            case AttributeEnum.XmlElementAttribute:
                                // Mirrors the property's XmlElement attribute: unqualified and
                                // named ociInstanceInfoList.
                                return new System.Xml.Serialization.XmlElementAttribute("ociInstanceInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.OCIInstanceInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                // Each messageId here must equal the LocaleMsg id on the matching
                                // property.
                                localeMsgAttribute.messageId = 39982425;
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4472150);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4:{
                    if (fieldId == 7670204) {
                        switch(attributeName){
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Adds suffix for instance display name";
                                return textAttribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39982427;
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7670204);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7:{
                    if (fieldId == 2868477) {
                        switch(attributeName){
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Adds prefix for instance display name";
                                return textAttribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39982426;
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2868477);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Returns the four class-level attributes declared on the class. Any other kind yields
        /// null, and unlike the field lookups this method never consults the base class.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((Int64)2025165221);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Matches the class's XmlRoot attribute: empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OracleCloudDestinationInfo") { Namespace = "", IsNullable = false };
            }
            return null; 
        }
    }
}
