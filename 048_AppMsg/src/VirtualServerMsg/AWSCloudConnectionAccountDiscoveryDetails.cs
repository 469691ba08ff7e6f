/*
 * Holds four optional discovery settings, a role name with path, a backup service account id, and
 * lists of client-group and client entities, as a message that XmlSerializer can read and write
 * and that can also be reached by numeric field id. Each property setter raises a companion flag,
 * so callers can tell an unset field from one set to null. The id-based methods bucket an id by
 * its last decimal digit, compare it exactly, and hand ids they don't own to ProcessingInfoBase.
 * getNameToFieldId turns a field name into the id those methods expect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VirtualServerMsg
{
    /// <summary>
    /// The ProtoClass number 444394377 is the same class id that getClassDef and getClassAttribute
    /// return, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("VirtualServer_AWSCloudConnectionAccountDiscoveryDetails", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(444394377)]
    public class AWSCloudConnectionAccountDiscoveryDetails : ProcessingInfoBase
    {
        private string roleNameWithPathField;
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2993484)]
        public string roleNameWithPath
        {
            // Any assignment, null included, marks the field as set; no shown code clears the
            // flag, so only writing the public flag field back to false undoes it.
            set { roleNameWithPathField = value; roleNameWithPathFieldSpecified = true; }
            get { return this.roleNameWithPathField; }
        }
        /// <summary>
        /// Read-only view of the set flag: the empty setter discards assignments, so the state
        /// changes only through the value property or the public flag field.
        /// </summary>
        public bool isroleNameWithPathSet 
        { 
            set {}
            get { return roleNameWithPathFieldSpecified; } 
        }
        /// <summary>
        /// XmlIgnore keeps this bookkeeping flag out of the XML; getFieldValue returns it as its
        /// result.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool roleNameWithPathFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one unqualified accessNodeGroups element
        /// per entry, with no wrapping container element.
        /// </summary>
        private List<CvEntitiesMsg.ClientGroupEntity> accessNodeGroupsField;
        [XmlElement("accessNodeGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.ProtoMember(10063610)]
        public List<CvEntitiesMsg.ClientGroupEntity> accessNodeGroups
        {   
            set { accessNodeGroupsField = value; accessNodeGroupsFieldSpecified = true; }
            get { 
                    return this.accessNodeGroupsField;
                    
                }
        }
        public bool isaccessNodeGroupsSet 
        { 
            set {}
            get { return accessNodeGroupsFieldSpecified; } 
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessNodeGroupsFieldSpecified;

        /// <summary>
        /// Same flat repeated-element layout as accessNodeGroups, with ClientEntity items.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> accessNodesField;
        [XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(8727469)]
        public List<CvEntitiesMsg.ClientEntity> accessNodes
        {   
            set { accessNodesField = value; accessNodesFieldSpecified = true; }
            get { 
                    return this.accessNodesField;
                    
                }
        }
        public bool isaccessNodesSet 
        { 
            set {}
            get { return accessNodesFieldSpecified; } 
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessNodesFieldSpecified;

        private string backupServiceAccountIdField;
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13158101)]
        public string backupServiceAccountId
        {
            set { backupServiceAccountIdField = value; backupServiceAccountIdFieldSpecified = true; }
            get { return this.backupServiceAccountIdField; }
        }
        public bool isbackupServiceAccountIdSet 
        { 
            set {}
            get { return backupServiceAccountIdFieldSpecified; } 
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backupServiceAccountIdFieldSpecified;

        /// <summary>
        /// Reports the class name, its namespace and the same 444394377 id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AWSCloudConnectionAccountDiscoveryDetails", "VirtualServerMsg", 444394377);
        }

        /// <summary>
        /// Copies one field into fieldValue by id and returns its set flag; ids this class doesn't
        /// own go to the base class, so one call also covers inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit before the exact compare: 10063610 lands in case 0, 13158101
            // in 1, 2993484 in 4, 8727469 in 9; an id such as 2993485 (case 5) matches no case and
            // falls through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10063610)
                    {
                        // A null list comes back as a fresh empty list with false, so the caller
                        // always gets a usable object; a non-null list is the same instance, so
                        // edits to it reach this message.
                        if (this.accessNodeGroups == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.accessNodeGroups;
                        return accessNodeGroupsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 13158101)
                    {
                        // String fields get no substitute: a null string is passed out as null
                        // alongside its flag.
                        fieldValue = this.backupServiceAccountId;
                        return backupServiceAccountIdFieldSpecified;
                     }
                    break;
                case 4:
                    if (fieldId == 2993484)
                    {
                        fieldValue = this.roleNameWithPath;
                        return roleNameWithPathFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        if (this.accessNodes == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores through the public properties, so every matched id also raises its set flag.
        /// fieldValue must be null or exactly the field's type; any other object throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10063610)
                    {
                        this.accessNodeGroups = (List<CvEntitiesMsg.ClientGroupEntity>) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 13158101)
                    {
                        this.backupServiceAccountId = (string) fieldValue;
                        return;
                     }
                    break;
                case 4:
                    if (fieldId == 2993484)
                    {
                        this.roleNameWithPath = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        this.accessNodes = (List<CvEntitiesMsg.ClientEntity>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so the empty switch sends every id on to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new blank item of a list field's element type: ClientGroupEntity for
        /// 10063610, ClientEntity for 8727469.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10063610)
                    {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            // Other ids, inherited ones included, get null here without a call to the base class.
            return null;
        }
        /// <summary>
        /// With no map fields, both map-instance lookups return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; unknown names go to the base class. These ids must
        /// stay in step with the ProtoMember values and every id switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "roleNameWithPath":
                    return 2993484;
                case "accessNodeGroups":
                    return 10063610;
                    case "accessNodes":
                    return 8727469;
                    case "backupServiceAccountId":
                    return 13158101;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue; the fourth argument is true only
        /// for the two list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10063610)
                        return  new XmlManagedMsg.Fdef("accessNodeGroups",XmlManagedMsg.PrimitiveType.T_NEWTYPE, 10063610, true, false );
                    break;
                case 1:
                    if (fieldId == 13158101)
                        return  new XmlManagedMsg.Fdef("backupServiceAccountId",XmlManagedMsg.PrimitiveType.T_STRING, 13158101, false, false );
                    break;
                case 4:
                    if (fieldId == 2993484)
                        return  new XmlManagedMsg.Fdef("roleNameWithPath",XmlManagedMsg.PrimitiveType.T_STRING, 2993484, false, false );
                    break;
                case 9:
                    if (fieldId == 8727469)
                        return  new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.T_NEWTYPE, 8727469, true, false );
                    break;
            }
            return base.getFieldDef( fieldId);
        }
        /// <summary>
        /// Appends this class's four definitions after the base class's, string fields before list
        /// fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add( new XmlManagedMsg.Fdef("roleNameWithPath",XmlManagedMsg.PrimitiveType.T_STRING, 2993484, false, false ));
            fields.Add( new XmlManagedMsg.Fdef("backupServiceAccountId",XmlManagedMsg.PrimitiveType.T_STRING, 13158101, false, false ));
            fields.Add( new XmlManagedMsg.Fdef("accessNodeGroups",XmlManagedMsg.PrimitiveType.T_NEWTYPE, 10063610, true, false ));
            fields.Add( new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.T_NEWTYPE, 8727469, true, false ));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attribute that decorates the matching property. A known id asked for an
        /// attribute kind it lacks returns null rather than asking the base class; only unknown ids
        /// are passed on.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10063610)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.NEWTYPE:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(10063610);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodeGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 13158101)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(13158101);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2993484)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(2993484);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.NEWTYPE:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(8727469);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class-level attributes; the root name and empty namespace here must match
        /// the XmlRoot attribute on the class. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass( 444394377);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AWSCloudConnectionAccountDiscoveryDetails") {Namespace = "",  IsNullable = false };
            }
            return null;
        }
    }
}
