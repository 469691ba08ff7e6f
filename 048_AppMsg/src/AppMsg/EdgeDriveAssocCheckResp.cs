/*
 * Defines the reply to a Content Drive association check, with three optional message-typed parts:
 * the drive properties, the associations and an error. Each property setter stores its value and
 * raises a matching "specified" flag, and the flag can only be raised that way. The overrides
 * below describe the fields to the XmlManagedMsg layer by numeric field ID. They read and write
 * values through the same properties, and they return the same metadata as the attributes on each
 * property. Any ID or name this class does not recognise is handed to ProcessingInfoBase, so the
 * inherited fields are handled there.
 */
namespace AppMsg
{


    /// <summary>
    ///
    ///Message: EdgeDriveAssocCheckResp
    ///Description:
    ///Response message for Content Drive association check operation.
    ///
    ///Upon success
    ///              - EdgeDriveAssocCheckResp message is returned with the associated
    ///                  Content Drive and Content Drive properties. Only internal
    ///                  properties of the content items are supported.
    ///
    ///              - Internal properties of the content are mapped to the corresponding
    ///                       Content Drive properties. The CDs are configured in Content Classification
    ///                       Server by the means of classification mapping.
    ///
    ///Tags forming the message
    ///
    ///- edgeDriveInfo       - Contains information about the content drive.
    ///                             The content properties are included as child tags of
    ///                             this tag. You can use this information to identify the
    ///                             taxonomy node in the repository
    ///-edgeDriveAssociations   - Contains information regarding all the associations
    ///                             the content currently has.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(510537584L)]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveAssocCheckResp", Namespace = "", IsNullable = false)]
    public class EdgeDriveAssocCheckResp : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the associations part; the paired flag below records whether a value has ever been
        /// assigned through the property, including an assignment of null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity edgeDriveAssociationsField;
        private bool edgeDriveAssociationsFieldSpecified;
        /// <summary>
        /// Holds the Content Drive properties of type EdgeDriveProperties; its flag follows the
        /// same set-through-the-property rule.
        /// </summary>
        private EdgeDriveProperties edgeDriveInfoField;
        private bool edgeDriveInfoFieldSpecified;
        /// <summary>
        /// Holds the error part of the reply; a reply can carry this alongside, or instead of, the
        /// drive information.
        /// </summary>
        private GenericEntityResponse errorField;
        private bool errorFieldSpecified;

        /// <summary>
        /// Contains properties of all the associated content drives
        /// </summary>        
        [XmlManagedMsg.ProtoMember(13174399L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311860L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity edgeDriveAssociations
        {
            get { return edgeDriveAssociationsField; }
            // Raises the flag even when the value is null, so the flag means "assigned" rather
            // than "non-null". The flag is never lowered again.
            set { this.edgeDriveAssociationsField = value; edgeDriveAssociationsFieldSpecified = true;  }
        }

        /// <summary>
        /// Reports only whether the setter has run; the setter here accepts a value but discards
        /// it, so the flag cannot be cleared or forced from outside.
        /// </summary>
        public bool isedgeDriveAssociationsSet
        {
            get { return edgeDriveAssociationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Contains information regarding the current content drive info and the properties
        /// associated with this content drive.
        /// 
        /// Instead of specifying the entity type and id, the edgeDriveInfo returns all the properties
        /// associated with the content and fields drive like Application name, User checkedOut,
        /// timeStamp and so on.
        /// </summary>        
        [XmlManagedMsg.ProtoMember(226331L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313395L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EdgeDriveProperties edgeDriveInfo
        {
            get { return edgeDriveInfoField; }
            set { this.edgeDriveInfoField = value; edgeDriveInfoFieldSpecified = true;  }
        }

        public bool isedgeDriveInfoSet
        {
            get { return edgeDriveInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Contains error reason codes and error descriptions.
        /// </summary>        
        [XmlManagedMsg.ProtoMember(12898824L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311859L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericEntityResponse error
        {
            get { return errorField; }
            set { this.errorField = value; errorFieldSpecified = true;  }
        }
        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Returns the class name, namespace and the same class number as the ProtoClass attribute
        /// and getClassAttribute; the three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EdgeDriveAssocCheckResp", "AppMsg", 510537584);
        }


        /// <summary>
        /// Returns whether the field counts as present and puts its value in fieldValue. A field
        /// that is null yields a new empty instance of its type plus false, so callers get a usable
        /// object even when nothing was sent.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits IDs into buckets by last digit so each ID is compared only against fields
            // sharing that digit. For example, 226331 % 10 = 1, 12898824 % 10 = 4 and 13174399 %
            // 10 = 9, so each of the three fields here has its own bucket.
            int interiorFieldId = fieldId % 10;
            switch (interiorFieldId)
            {
                case (1):
                    // The null check comes first, so a field explicitly set to null reports false
                    // even though its flag is true.
                    if (fieldId == 226331) { if (edgeDriveInfo == null) { fieldValue = new EdgeDriveProperties(); return false; } else { fieldValue = edgeDriveInfo; return edgeDriveInfoFieldSpecified; } }
                    break;
                case (4):
                    if (fieldId == 12898824) { if (error == null) { fieldValue = new GenericEntityResponse(); return false; } else { fieldValue = error; return errorFieldSpecified; } }
                    break;
                case (9):
                    if (fieldId == 13174399) { if (edgeDriveAssociations == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; } else { fieldValue = edgeDriveAssociations; return edgeDriveAssociationsFieldSpecified; } }
                    break;
                

            }
            // Reached for any ID not matched above, including one whose last digit hits a bucket
            // but whose full value differs; the base class then resolves inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so that the specified flags are raised exactly as
        /// for a direct assignment. Each cast expects the exact field type, and a value of another
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int interiorFieldId = fieldId % 10;
            switch (interiorFieldId)
            {
                case (1):
                    if (fieldId == 226331) { this.edgeDriveInfo = (EdgeDriveProperties)fieldValue; return; }
                    break;
                case (4):
                    if (fieldId == 12898824) { this.error = (GenericEntityResponse)fieldValue; return; }
                    break;
                case (9):
                    if (fieldId == 13174399) { this.edgeDriveAssociations = (CvEntitiesMsg.GenericEntity)fieldValue; return; }
                    break;
                

            }
            // Unmatched IDs go to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch never handles anything and every entry is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int interiorFieldId = fieldId % 10;
            switch (interiorFieldId)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every ID, without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int interiorFieldId = fieldId % 10;
            switch (interiorFieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID, because no field here is a map; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int interiorFieldId = fieldId % 10;
            switch (interiorFieldId)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int interiorFieldId = fieldId % 10;
            switch (interiorFieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to the same ID used by the ProtoMember attributes and by the other
        /// overrides; names are compared case-sensitively by the switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("edgeDriveAssociations"):
                    return 13174399;
                case ("edgeDriveInfo"):
                    return 226331;
                case ("error"):
                    return 12898824;
                

            }
            // Names not listed above are looked up among the inherited fields.
            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Describes each field as MESSAGE with its ID; the two false arguments are the same for
        /// every field in this class and in getAllFields, so they must be kept in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int interiorFieldId = fieldId % 10;
            switch (interiorFieldId)
            {
                case (1):
                    if (fieldId == 226331)
                        return new XmlManagedMsg.Fdef("edgeDriveInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 226331u, false, false);
                    break;
                case (4):
                    if (fieldId == 12898824)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824u, false, false);
                    break;
                case (9):
                    if (fieldId == 13174399)
                        return new XmlManagedMsg.Fdef("edgeDriveAssociations", XmlManagedMsg.PrimitiveType.MESSAGE, 13174399u, false, false);
                    break;
                

            }
            // Any ID not defined here is described by the base class.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class list and appends this class's fields in declaration order, so
        /// inherited fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Each Fdef here must match the one getFieldDef returns for the same ID.
            fields.Add(new XmlManagedMsg.Fdef("edgeDriveAssociations", XmlManagedMsg.PrimitiveType.MESSAGE, 13174399u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("edgeDriveInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 226331u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, so callers can query them
        /// without reflection. The LocaleMsg IDs, ProtoMember numbers and XML forms must match the
        /// attributes on the properties above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int interiorFieldId = fieldId % 10;
            switch (interiorFieldId)
            {
                case (1):
                    // All three fields are child elements, so each answers XmlElementAttribute
                    // with unqualified form.
                    if (fieldId == 226331)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313395 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(226331L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // For a known field, an attribute kind it does not carry yields null
                            // here, and the base class is not consulted.
                            default:
                                return null;
                        }
                    }
                    break;
                case (4):
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311859 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case (9):
                    if (fieldId == 13174399)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311860 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13174399L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                

            }
            // Only IDs that are not fields of this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes: the ProtoClass number and the XmlRoot name
        /// App_EdgeDriveAssocCheckResp with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510537584L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveAssocCheckResp") { Namespace = ("") /*Default is unqualified*/, IsNullable = false };
                default:
                    break;


            }
            // Any other attribute kind gives null; unlike the field lookups, this method does not
            // defer to the base class.
            return null;
        }
    }





}
