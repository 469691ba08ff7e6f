/*
 * Defines the message that carries a OneDrive destination for steering: userGUID, folder and
 * userSMTP, each held as a string and sent as an XML attribute. Each field has a hidden flag that
 * its property setter raises, so callers can tell a field that was assigned from one that was left
 * at its default. The override methods let generic framework code read, write and describe each
 * field by numeric id or by name without reflection. Ids not declared here go to
 * ProcessingInfoBase, so inherited fields work the same way.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix {
/// <summary>
/// A DestinationOneDriveInfo message tells the driver that the destination of the side-by-side steering
/// should be a OneDrive folder expressed using folder.
///
/// The routeMatch destination value should be EvveTix::DestinationOneDriveInfoDestination
/// userSMTP is the email of the user whose onedrive is the destination
/// folder is teh string with folders delimited by "/"
/// </summary>
    [Serializable, XmlRoot("TMMsg_DestinationOneDriveInfo",Namespace="", IsNullable=false), ProtoContract, ProtoClass(209169568)]
public class DestinationOneDriveInfo: ProcessingInfoBase {
    
        /// <summary>
        /// Backing store for userGUID. It stays null until assigned, and only the userGUID setter
        /// raises its flag.
        /// </summary>
        private string userGUIDField;
        
        private string folderField;
        
        private string userSMTPField;
        
        /// <summary>
        /// The setter marks the field specified even when the value is null, so "set" means
        /// "assigned at least once", not "non-null".
        /// </summary>
        [XmlAttribute, ProtoMember(1547476)]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether userGUID was ever assigned. The setter ignores its value, so assigning
        /// false here leaves the flag unchanged and a field cannot be unmarked.
        /// </summary>
        public bool isuserGUIDSet {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The same id, 6102126, is used for folder in DestinationTeamInfo, so code that maps ids
        /// across both classes sees one folder field.
        /// </summary>
        [XmlAttribute, ProtoMember(6102126)]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isuserGUIDSet, this only reads folderFieldSpecified; the empty setter has no
        /// effect.
        /// </summary>
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute, ProtoMember(1897633)]
        public string userSMTP {
            get {
                return this.userSMTPField;
            }
            set {
                this.userSMTPField = value;
                this.userSMTPFieldSpecified = true;
            }
        }
        
        public bool isuserSMTPSet {
            get {
                return this.userSMTPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class by name, namespace and 209169568, the same number given in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            { return (new XmlManagedMsg.Cdef( "DestinationOneDriveInfo", "EvveTix", 209169568)); }
        
        /// <summary>
        /// Reads a field by numeric id. The outer switch on the last decimal digit narrows the
        /// candidates, then the exact id picks the property. Example: 6102126 % 10 = 6, the inner
        /// case matches folder, so fieldValue becomes folder and the result is
        /// folderFieldSpecified. An unset field yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
                {
                    case 3:
                        switch (fieldId )
                        {
                            case 1897633 /* EvveTix.DestinationOneDriveInfo.userSMTP*/: fieldValue = userSMTP; return (userSMTPFieldSpecified);
                        }
                        break;
                    case 6:
                        switch (fieldId )
                        {
                            case 1547476 /* EvveTix.DestinationOneDriveInfo.userGUID*/: fieldValue = userGUID; return (userGUIDFieldSpecified);
                            case 6102126 /* EvveTix.DestinationOneDriveInfo.folder*/: fieldValue = folder; return (folderFieldSpecified);
                        }
                        break;
                }
                // Reached for ids not declared here, including ids whose last digit matched but no
                // inner case did, such as 1000006.
                return (base.getFieldValue( fieldId, ref fieldValue));
        }

        /// <summary>
        /// Writes by id through the public setters, so each write also raises the field's flag. The
        /// string cast throws InvalidCastException for a non-string value; null passes and is
        /// stored as null but still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
                {
                    case 3:
                        switch (fieldId )
                        {
                            case 1897633 /* EvveTix.DestinationOneDriveInfo.userSMTP*/: this.userSMTP = (string)fieldValue; return;
                        }
                        break;
                    case 6:
                        switch (fieldId )
                        {
                            case 1547476 /* EvveTix.DestinationOneDriveInfo.userGUID*/: this.userGUID = (string)fieldValue; return;
                            case 6102126 /* EvveTix.DestinationOneDriveInfo.folder*/: this.folder = (string)fieldValue; return;
                        }
                        break;
                }
                base.setFieldValue( fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch falls through and every id goes to
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so null comes back for every id, and base is not consulted,
        /// unlike the other lookups.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// The reverse of the ids used in the switches above. Matching is case-sensitive, so
        /// "Folder" goes to base.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch (fieldName) {
                    case "userGUID": return 1547476;
                    case "folder": return 6102126;
                    case "userSMTP": return 1897633;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with name, Mstring type and id. An id changed here must
        /// also be changed in every other switch, in getAllFields and in the ProtoMember attribute,
        /// or lookups by id and by name will disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
                {
                    case 3:
                        switch (fieldId )
                        {
                            case 1897633: return (new XmlManagedMsg.Fdef(
                "userSMTP",
                XmlManagedMsg.PrimitiveType.Mstring,
                1897633u,
false,
false
                        ));
                        }
                        break;
                    case 6:
                        switch (fieldId )
                        {
                            case 1547476: return (new XmlManagedMsg.Fdef(
                "userGUID",
                XmlManagedMsg.PrimitiveType.Mstring,
                1547476u,
false,
false
                        ));
                            case 6102126: return (new XmlManagedMsg.Fdef(
                "folder",
                XmlManagedMsg.PrimitiveType.Mstring,
                6102126u,
false,
false
                        ));
                        }
                        break;
                }
                return (base.getFieldDef( fieldId));
        }
        
        /// <summary>
        /// Starts from base's list so inherited fields come first, then appends this class's three
        /// fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef(
                    "userGUID",
                    XmlManagedMsg.PrimitiveType.Mstring,
                    1547476u,
false,
false
                    ));
            fdefList.Add(new XmlManagedMsg.Fdef(
                    "folder",
                    XmlManagedMsg.PrimitiveType.Mstring,
                    6102126u,
false,
false
                    ));
            fdefList.Add(new XmlManagedMsg.Fdef(
                    "userSMTP",
                    XmlManagedMsg.PrimitiveType.Mstring,
                    1897633u,
false,
false
                    ));
            return (fdefList);
        }
        
        /// <summary>
        /// For a known id, only the XmlAttribute and ProtoMember kinds return an attribute. Any
        /// other kind returns null at once and does not go to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1897633: switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1897633L);
                            default : return null; }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1547476: switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1547476L);
                            default : return null; }
                        case 6102126: switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6102126L);
                            default : return null; }
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        
        /// <summary>
        /// Matches the attributes on the class declaration; any other kind returns null without
        /// asking base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(209169568L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DestinationOneDriveInfo") { Namespace = "", IsNullable = false };
            }
            return (null);
        }

        /// <summary>
        /// All three flags start false, so a new instance reports every field unset and
        /// getFieldValue returns false for each.
        /// </summary>
        private bool userGUIDFieldSpecified = false;
        private bool folderFieldSpecified = false;
        private bool userSMTPFieldSpecified = false;
    }
}
