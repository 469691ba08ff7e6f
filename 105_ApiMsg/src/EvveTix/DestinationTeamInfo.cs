/*
 * Defines the message that names a Teams destination for steering. It holds ten string fields
 * (tab, team, channel, folder, plan and bucket names or ids) and the int destination, all sent as
 * XML attributes. As in the other message classes, each property setter raises a hidden flag, so
 * generic code can tell an assigned field from a default one. The override methods give access to
 * each field by numeric id or by name. They choose cases by the id's last decimal digit, then by
 * the exact id, and anything not found falls back to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix {
/// <summary>
/// A DestinationTeamInfo message tells the driver what Teams to use as the destination for side-by-side steering.
/// For each input ChannelInfo, the destination of steering is set according to the destination field
/// This message exists so that we have a way to find the Teams from files that are in the filesystem, and to find
/// the Teams from files that go through SCC. In the filesystem case, we find the tabname, and need to look up
/// the Channel and Team names for that tab.  In the SCC case, we find the Team ID and the Channel ID, and need
/// to look up the tab and channel Name.
/// 
/// tabName is the name of the tab as it appears in the tab header in Teams source code (ex: "MONRF03").
/// tabId is the unique ID for the tab
/// teamName is the name of the Team where we need to create the Team
/// channelName is the name of the channel where we need to create the tab
/// teamId is the team id
/// channelId is the channel id
/// </summary>
    [Serializable, XmlRoot("TMMsg_DestinationTeamInfo",Namespace="", IsNullable=false), ProtoContract, ProtoClass(202712761)]
public class DestinationTeamInfo: ProcessingInfoBase {
    
        /// <summary>
        /// Backing store for tabId. The tabId setter is the only code that marks it specified.
        /// </summary>
        private string tabIdField;
        
        private string teamNameField;
        
        private string tabNameField;
        
        /// <summary>
        /// folder uses id 6102126, the same id as DestinationOneDriveInfo.folder.
        /// </summary>
        private string folderField;
        
        private string teamIdField;
        
        /// <summary>
        /// The only non-string field. A new instance holds 0, so only destinationFieldSpecified
        /// tells an unassigned destination from an explicit 0.
        /// </summary>
        private int destinationField;
        
        private string channelNameField;
        
        private string planIdField;
        
        private string bucketIdField;
        
        private string channelIdField;
        
        private string folderIdField;
        
        /// <summary>
        /// Assigning any value, null included, raises tabIdFieldSpecified; nothing in this class
        /// lowers it again.
        /// </summary>
        [XmlAttribute, ProtoMember(9451408)]
        public string tabId {
            get {
                return this.tabIdField;
            }
            set {
                this.tabIdField = value;
                this.tabIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter ignores its value, so serializers or callers that assign
        /// it change nothing.
        /// </summary>
        public bool istabIdSet {
            get {
                return this.tabIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same pattern as tabId: the setter stores the value and marks it specified in
        /// one step.
        /// </summary>
        [XmlAttribute, ProtoMember(8960648)]
        public string teamName {
            get {
                return this.teamNameField;
            }
            set {
                this.teamNameField = value;
                this.teamNameFieldSpecified = true;
            }
        }
        
        public bool isteamNameSet {
            get {
                return this.teamNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute, ProtoMember(6478784)]
        public string tabName {
            get {
                return this.tabNameField;
            }
            set {
                this.tabNameField = value;
                this.tabNameFieldSpecified = true;
            }
        }
        
        public bool istabNameSet {
            get {
                return this.tabNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The folder value is stored as given; this class does not check or split it.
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
        
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute, ProtoMember(11479128)]
        public string teamId {
            get {
                return this.teamIdField;
            }
            set {
                this.teamIdField = value;
                this.teamIdFieldSpecified = true;
            }
        }
        
        public bool isteamIdSet {
            get {
                return this.teamIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting 0 still raises the flag, so a receiver sees destination as present with value 0,
        /// not missing.
        /// </summary>
        [XmlAttribute, ProtoMember(12993550)]
        public int destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Use this rather than comparing destination to 0 to learn whether destination was
        /// supplied.
        /// </summary>
        public bool isdestinationSet {
            get {
                return this.destinationFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute, ProtoMember(5517870)]
        public string channelName {
            get {
                return this.channelNameField;
            }
            set {
                this.channelNameField = value;
                this.channelNameFieldSpecified = true;
            }
        }
        
        public bool ischannelNameSet {
            get {
                return this.channelNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// planId and bucketId are plain strings with their own flags; nothing here requires them
        /// to be set together.
        /// </summary>
        [XmlAttribute, ProtoMember(4091428)]
        public string planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute, ProtoMember(7307429)]
        public string bucketId {
            get {
                return this.bucketIdField;
            }
            set {
                this.bucketIdField = value;
                this.bucketIdFieldSpecified = true;
            }
        }
        
        public bool isbucketIdSet {
            get {
                return this.bucketIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute, ProtoMember(2118014)]
        public string channelId {
            get {
                return this.channelIdField;
            }
            set {
                this.channelIdField = value;
                this.channelIdFieldSpecified = true;
            }
        }
        
        public bool ischannelIdSet {
            get {
                return this.channelIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// folderId and folder are separate fields with separate ids and flags; setting one does
        /// not affect the other.
        /// </summary>
        [XmlAttribute, ProtoMember(8897065)]
        public string folderId {
            get {
                return this.folderIdField;
            }
            set {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }
        
        public bool isfolderIdSet {
            get {
                return this.folderIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class identity; 202712761 matches the ProtoClass number used on the class
        /// and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            { return (new XmlManagedMsg.Cdef( "DestinationTeamInfo", "EvveTix", 202712761)); }
        
        /// <summary>
        /// Reads a field by id and returns its flag. The last decimal digit of the id picks a
        /// group, then the exact id picks the field. Example: 11479128 % 10 = 8, whose group holds
        /// tabId, teamName, teamId and planId; the match returns teamId and teamIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
                {
                    // Group 0: 12993550 and 5517870 both end in 0.
                    case 0:
                        switch (fieldId )
                        {
                            // destination is boxed into an int object; an unset destination gives
                            // 0 with a false result.
                            case 12993550 /* EvveTix.DestinationTeamInfo.destination*/: fieldValue = destination; return (destinationFieldSpecified);
                            case 5517870 /* EvveTix.DestinationTeamInfo.channelName*/: fieldValue = channelName; return (channelNameFieldSpecified);
                        }
                        break;
                    // Group 4: 6478784 and 2118014 both end in 4.
                    case 4:
                        switch (fieldId )
                        {
                            case 6478784 /* EvveTix.DestinationTeamInfo.tabName*/: fieldValue = tabName; return (tabNameFieldSpecified);
                            case 2118014 /* EvveTix.DestinationTeamInfo.channelId*/: fieldValue = channelId; return (channelIdFieldSpecified);
                        }
                        break;
                    // Groups 5, 6 and 9 hold one id each: folderId, folder and bucketId.
                    case 5:
                        switch (fieldId )
                        {
                            case 8897065 /* EvveTix.DestinationTeamInfo.folderId*/: fieldValue = folderId; return (folderIdFieldSpecified);
                        }
                        break;
                    case 6:
                        switch (fieldId )
                        {
                            case 6102126 /* EvveTix.DestinationTeamInfo.folder*/: fieldValue = folder; return (folderFieldSpecified);
                        }
                        break;
                    // Group 8 is the largest, with four ids. Adding a field whose id ends in 8
                    // means adding an inner case here and in each matching group in the other
                    // methods.
                    case 8:
                        switch (fieldId )
                        {
                            case 9451408 /* EvveTix.DestinationTeamInfo.tabId*/: fieldValue = tabId; return (tabIdFieldSpecified);
                            case 8960648 /* EvveTix.DestinationTeamInfo.teamName*/: fieldValue = teamName; return (teamNameFieldSpecified);
                            case 11479128 /* EvveTix.DestinationTeamInfo.teamId*/: fieldValue = teamId; return (teamIdFieldSpecified);
                            case 4091428 /* EvveTix.DestinationTeamInfo.planId*/: fieldValue = planId; return (planIdFieldSpecified);
                        }
                        break;
                    case 9:
                        switch (fieldId )
                        {
                            case 7307429 /* EvveTix.DestinationTeamInfo.bucketId*/: fieldValue = bucketId; return (bucketIdFieldSpecified);
                        }
                        break;
                }
                // Any id not matched above, including one whose digit matched but not its exact
                // value, is handled by base.
                return (base.getFieldValue( fieldId, ref fieldValue));
        }

        /// <summary>
        /// Writes by id through the public setters, which raises each field's flag. It uses the
        /// same digit grouping as getFieldValue, so an id must be placed in the matching group in
        /// both methods.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
                {
                    case 0:
                        switch (fieldId )
                        {
                            // The unboxing cast needs a boxed int. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException, so
                            // destination cannot be cleared through this path.
                            case 12993550 /* EvveTix.DestinationTeamInfo.destination*/: this.destination = (int)fieldValue; return;
                            // String casts accept null, which stores null and still marks
                            // channelName as set.
                            case 5517870 /* EvveTix.DestinationTeamInfo.channelName*/: this.channelName = (string)fieldValue; return;
                        }
                        break;
                    case 4:
                        switch (fieldId )
                        {
                            case 6478784 /* EvveTix.DestinationTeamInfo.tabName*/: this.tabName = (string)fieldValue; return;
                            case 2118014 /* EvveTix.DestinationTeamInfo.channelId*/: this.channelId = (string)fieldValue; return;
                        }
                        break;
                    case 5:
                        switch (fieldId )
                        {
                            case 8897065 /* EvveTix.DestinationTeamInfo.folderId*/: this.folderId = (string)fieldValue; return;
                        }
                        break;
                    case 6:
                        switch (fieldId )
                        {
                            case 6102126 /* EvveTix.DestinationTeamInfo.folder*/: this.folder = (string)fieldValue; return;
                        }
                        break;
                    case 8:
                        switch (fieldId )
                        {
                            case 9451408 /* EvveTix.DestinationTeamInfo.tabId*/: this.tabId = (string)fieldValue; return;
                            case 8960648 /* EvveTix.DestinationTeamInfo.teamName*/: this.teamName = (string)fieldValue; return;
                            case 11479128 /* EvveTix.DestinationTeamInfo.teamId*/: this.teamId = (string)fieldValue; return;
                            case 4091428 /* EvveTix.DestinationTeamInfo.planId*/: this.planId = (string)fieldValue; return;
                        }
                        break;
                    case 9:
                        switch (fieldId )
                        {
                            case 7307429 /* EvveTix.DestinationTeamInfo.bucketId*/: this.bucketId = (string)fieldValue; return;
                        }
                        break;
                }
                base.setFieldValue( fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every id is passed to base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so null comes back for every id; this method and the two map
        /// factories below do not call base.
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
        /// Maps each property name to the id used in the switches. The names must match exactly,
        /// case included, and unknown names go to base.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch (fieldName) {
                    case "tabId": return 9451408;
                    case "teamName": return 8960648;
                    case "tabName": return 6478784;
                    case "folder": return 6102126;
                    case "teamId": return 11479128;
                    case "destination": return 12993550;
                    case "channelName": return 5517870;
                    case "planId": return 4091428;
                    case "bucketId": return 7307429;
                    case "channelId": return 2118014;
                    case "folderId": return 8897065;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef describing name, type and id. It follows the same grouping by last
        /// digit as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
                {
                    case 0:
                        switch (fieldId )
                        {
                            // destination is the only field declared Mint32; every other field in
                            // this class is Mstring.
                            case 12993550: return (new XmlManagedMsg.Fdef(
                "destination",
                XmlManagedMsg.PrimitiveType.Mint32,
                12993550u,
false,
false
                ));
                            case 5517870: return (new XmlManagedMsg.Fdef(
                "channelName",
                XmlManagedMsg.PrimitiveType.Mstring,
                5517870u,
false,
false
                        ));
                        }
                        break;
                    case 4:
                        switch (fieldId )
                        {
                            case 6478784: return (new XmlManagedMsg.Fdef(
                "tabName",
                XmlManagedMsg.PrimitiveType.Mstring,
                6478784u,
false,
false
                        ));
                            case 2118014: return (new XmlManagedMsg.Fdef(
                "channelId",
                XmlManagedMsg.PrimitiveType.Mstring,
                2118014u,
false,
false
                        ));
                        }
                        break;
                    case 5:
                        switch (fieldId )
                        {
                            case 8897065: return (new XmlManagedMsg.Fdef(
                "folderId",
                XmlManagedMsg.PrimitiveType.Mstring,
                8897065u,
false,
false
                        ));
                        }
                        break;
                    case 6:
                        switch (fieldId )
                        {
                            case 6102126: return (new XmlManagedMsg.Fdef(
                "folder",
                XmlManagedMsg.PrimitiveType.Mstring,
                6102126u,
false,
false
                        ));
                        }
                        break;
                    case 8:
                        switch (fieldId )
                        {
                            case 9451408: return (new XmlManagedMsg.Fdef(
                "tabId",
                XmlManagedMsg.PrimitiveType.Mstring,
                9451408u,
false,
false
                        ));
                            case 8960648: return (new XmlManagedMsg.Fdef(
                "teamName",
                XmlManagedMsg.PrimitiveType.Mstring,
                8960648u,
false,
false
                        ));
                            case 11479128: return (new XmlManagedMsg.Fdef(
                "teamId",
                XmlManagedMsg.PrimitiveType.Mstring,
                11479128u,
false,
false
                        ));
                            case 4091428: return (new XmlManagedMsg.Fdef(
                "planId",
                XmlManagedMsg.PrimitiveType.Mstring,
                4091428u,
false,
false
                        ));
                        }
                        break;
                    case 9:
                        switch (fieldId )
                        {
                            case 7307429: return (new XmlManagedMsg.Fdef(
                "bucketId",
                XmlManagedMsg.PrimitiveType.Mstring,
                7307429u,
false,
false
                        ));
                        }
                        break;
                }
                return (base.getFieldDef( fieldId));
        }
        
        /// <summary>
        /// Appends this class's eleven fields after base's list, in declaration order. That order
        /// differs from the digit grouping used in the lookups above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef(
                    "tabId",
                    XmlManagedMsg.PrimitiveType.Mstring,
                    9451408u,
false,
false
                ));
            fdefList.Add(new XmlManagedMsg.Fdef(
                    "teamName",
                    XmlManagedMsg.PrimitiveType.Mstring,
                    8960648u,
false,
false
                    ));
            fdefList.Add(new XmlManagedMsg.Fdef(
                    "tabName",
                    XmlManagedMsg.PrimitiveType.Mstring,
                    6478784u,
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
                    "teamId",
                    XmlManagedMsg.PrimitiveType.Mstring,
                    11479128u,
false,
false
                    ));
            // destination's entry uses Mint32 here too, matching getFieldDef.
            fdefList.Add(new XmlManagedMsg.Fdef(
                    "destination",
                    XmlManagedMsg.PrimitiveType.Mint32,
                    12993550u,
false,
false
                    ));
            fdefList.Add(new XmlManagedMsg.Fdef(
                    "channelName",
                    XmlManagedMsg.PrimitiveType.Mstring,
                    5517870u,
false,
false
                    ));
            fdefList.Add(new XmlManagedMsg.Fdef(
                    "planId",
                    XmlManagedMsg.PrimitiveType.Mstring,
                    4091428u,
false,
false
                    ));
            fdefList.Add(new XmlManagedMsg.Fdef(
                    "bucketId",
                    XmlManagedMsg.PrimitiveType.Mstring,
                    7307429u,
false,
false
                    ));
            fdefList.Add(new XmlManagedMsg.Fdef(
                    "channelId",
                    XmlManagedMsg.PrimitiveType.Mstring,
                    2118014u,
false,
false
                    ));
            fdefList.Add(new XmlManagedMsg.Fdef(
                    "folderId",
                    XmlManagedMsg.PrimitiveType.Mstring,
                    8897065u,
false,
false
                    ));
            return (fdefList);
        }
        
        /// <summary>
        /// For each known id, only XmlAttribute and ProtoMember return attributes, matching the
        /// attributes on the properties. Other kinds return null without asking base. Ids not found
        /// fall through to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The ProtoMember number equals the field id, widened to long.
                        case 12993550: switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12993550L);
                            default : return null; }
                        case 5517870: switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5517870L);
                            default : return null; }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6478784: switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6478784L);
                            default : return null; }
                        case 2118014: switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2118014L);
                            default : return null; }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8897065: switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8897065L);
                            default : return null; }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6102126: switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6102126L);
                            default : return null; }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9451408: switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9451408L);
                            default : return null; }
                        case 8960648: switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8960648L);
                            default : return null; }
                        case 11479128: switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11479128L);
                            default : return null; }
                        case 4091428: switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4091428L);
                            default : return null; }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7307429: switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7307429L);
                            default : return null; }
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        
        /// <summary>
        /// Returns the class-level attributes one kind at a time; any other kind yields null, and
        /// base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(202712761L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The XML root name and empty namespace match the XmlRoot on the class
                // declaration.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DestinationTeamInfo") { Namespace = "", IsNullable = false };
            }
            return (null);
        }

        /// <summary>
        /// Each flag starts false, so getFieldValue returns false for every field of a new message.
        /// </summary>
        private bool tabIdFieldSpecified = false;
        private bool teamNameFieldSpecified = false;
        private bool tabNameFieldSpecified = false;
        private bool folderFieldSpecified = false;
        private bool teamIdFieldSpecified = false;
        /// <summary>
        /// Stays false until destination is assigned, even though destinationField already reads as
        /// 0.
        /// </summary>
        private bool destinationFieldSpecified = false;
        private bool channelNameFieldSpecified = false;
        private bool planIdFieldSpecified = false;
        private bool bucketIdFieldSpecified = false;
        private bool channelIdFieldSpecified = false;
        private bool folderIdFieldSpecified = false;
    }
}
