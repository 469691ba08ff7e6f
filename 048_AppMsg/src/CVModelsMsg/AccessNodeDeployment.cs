/*
 * Defines a deployment-request message whose properties are read and written both through ordinary
 * XML serialization and through a numeric field-id interface inherited from ProcessingInfoBase.
 * Each property stores its value next to a "specified" flag that its setter raises, so code can
 * tell a value someone assigned from a default. The generic accessors (get, set, definition and
 * attribute lookup) pick a branch from the id's last digit, then compare the full id, and pass any
 * id they do not own to the base class. getNameToFieldId turns a property name into that id. The
 * metadata methods repeat, as literals, the attributes written on the class and its properties, so
 * the two must be changed together.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;

    /// <summary>
    /// The root element name, the class number passed to ProtoClass and the Serializable marker are
    /// repeated as literals in getClassDef and getClassAttribute. Renaming or renumbering here
    /// without editing those methods leaves the id-based metadata out of step with what the XML
    /// serializer sees. The mandatory XPath list also reaches into child elements (userCredentials,
    /// vmLocation, network), whose attributes are defined by those nested types, not by this class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodeDeployment", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {
            "/CVModels_AccessNodeDeployment/@vmName",
            "/CVModels_AccessNodeDeployment/userCredentials/@password",
            "/CVModels_AccessNodeDeployment/userCredentials/@userName",
            "/CVModels_AccessNodeDeployment/vmLocation/@datastore",
            "/CVModels_AccessNodeDeployment/vmLocation/@host",
            "/CVModels_AccessNodeDeployment/vmLocation/@dataCenterName",
            "/CVModels_AccessNodeDeployment/network/@name",
            "/CVModels_AccessNodeDeployment/@vCenter"})]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029035787)]
    [System.SerializableAttribute()]
    public class AccessNodeDeployment : ProcessingInfoBase {
        // Each value field below is paired with a Specified flag. The flag starts false and only
        // the matching property setter turns it on, so it records that a value was assigned even
        // when that value equals the type's default. For example, hardDiskType set to 0 reads back
        // as 0 with its flag true, while an untouched one reads 0 with its flag false.
        private string hostNameField;
        private bool hostNameFieldSpecified;
        private string vmNameField;
        private bool vmNameFieldSpecified;
        private string osField;
        private bool osFieldSpecified;
        // Message-typed fields such as this one hold a reference that stays null until assigned.
        // getFieldValue substitutes a fresh empty instance when the reference is null.
        private CommCellNameHostName commCellField;
        private bool commCellFieldSpecified;
        private string clientGroupField;
        private bool clientGroupFieldSpecified;
        private string timezoneField;
        private bool timezoneFieldSpecified;
        private userCredentials userCredentialsField;
        private bool userCredentialsFieldSpecified;
        // Holds any int assigned to it. Nothing in this class limits it to the codes listed in the
        // property's description text.
        private int hardDiskTypeField;
        private bool hardDiskTypeFieldSpecified;
        private vmLocation vmLocationField;
        private bool vmLocationFieldSpecified;
        // Unassigned, this reads as false. Only the paired flag shows whether false was actually
        // chosen.
        private bool notifyUserOnJobCompletionField;
        private bool notifyUserOnJobCompletionFieldSpecified;
        private NetworkDetails networkField;
        private bool networkFieldSpecified;
        private bool automaticOSUpdatesField;
        private bool automaticOSUpdatesFieldSpecified;
        // The default 0 is also one of the codes in the property's description text. An untouched
        // field and an explicit 0 therefore read the same, and only deploymentTypeFieldSpecified
        // tells them apart.
        private int deploymentTypeField;
        private bool deploymentTypeFieldSpecified;
        private string ovaPathField;
        private bool ovaPathFieldSpecified;
        private string ntpServerHostNameField;
        private bool ntpServerHostNameFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private string vmSizeField;
        private bool vmSizeFieldSpecified;
        private string vCenterField;
        private bool vCenterFieldSpecified;
        // The number given to ProtoMember is the field id used by every switch method below.
        // XmlAttribute makes the value an attribute of the root element rather than a child
        // element.
        [TextAttribute(text="Host name for vm, if not provided it will be same as vmName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983133)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // The flag is raised for any assigned value, null included. After hostName = null,
            // ishostNameSet is true and getFieldValue returns null together with true.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified=true;
            }
        }

        // The setter body is empty, so assigning to this property is silently ignored. Once the
        // value setter has run on an instance, the flag cannot go back to false through this
        // class.
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        // vmName carries RequiredAttribute and also appears as an attribute path in the
        // class-level mandatory list. getFieldAttribute reports the Required marker for it as
        // well.
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8440290)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                // Assigning marks the field as specified, the same way every other property setter
                // in this class does.
                this.vmNameField = value;
                this.vmNameFieldSpecified=true;
            }
        }

        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }

        // The proto id 3556 ends in 6, so the switch methods look it up in case 6 along with six
        // other ids.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3556)]
        public string os {
            get {
                return this.osField;
            }
            set {
                this.osField = value;
                this.osFieldSpecified=true;
            }
        }

        public bool isosSet {
            get {
                return this.osFieldSpecified;
            }
            set {
            }
        }

        // An Unqualified XmlElement writes commCell as a child element without a namespace
        // qualifier. Its contents come from the CommCellNameHostName type.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542350)]
        public CommCellNameHostName commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified=true;
            }
        }

        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        // clientGroup (id 5421428) is the only field whose id ends in 8, so case 8 of each switch
        // holds just this one check.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5421428)]
        public string clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified=true;
            }
        }

        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }
        // Stored as the caller gives it. This class does no check against any timezone list.
        [TextAttribute(text="Linux OS qualified timezones")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983138)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4147193)]
        public string timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
                this.timezoneFieldSpecified=true;
            }
        }

        public bool istimezoneSet {
            get {
                return this.timezoneFieldSpecified;
            }
            set {
            }
        }

        // userCredentials is required and is serialized as a child element. The mandatory list
        // additionally expects its userName and password attributes, which belong to the nested
        // type.
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5841457)]
        public userCredentials userCredentials {
            get {
                return this.userCredentialsField;
            }
            set {
                this.userCredentialsField = value;
                this.userCredentialsFieldSpecified=true;
            }
        }

        public bool isuserCredentialsSet {
            get {
                return this.userCredentialsFieldSpecified;
            }
            set {
            }
        }
        // The description text lists codes 1 to 3, but the setter stores any int, including 0 or
        // negative values, without complaint.
        [TextAttribute(text="1: Thin Provision, 2: Thick provision lazy zeroed, 3: Thick provision eager zeroed")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983136)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13239426)]
        public int hardDiskType {
            get {
                return this.hardDiskTypeField;
            }
            set {
                this.hardDiskTypeField = value;
                this.hardDiskTypeFieldSpecified=true;
            }
        }

        public bool ishardDiskTypeSet {
            get {
                return this.hardDiskTypeFieldSpecified;
            }
            set {
            }
        }

        // Required child element. The mandatory list expects its datastore, host and
        // dataCenterName attributes to be present inside the nested vmLocation element.
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2583436)]
        public vmLocation vmLocation {
            get {
                return this.vmLocationField;
            }
            set {
                this.vmLocationField = value;
                this.vmLocationFieldSpecified=true;
            }
        }

        public bool isvmLocationSet {
            get {
                return this.vmLocationFieldSpecified;
            }
            set {
            }
        }
        // As with any bool field here, a false value cannot be told from "never set" without
        // isnotifyUserOnJobCompletionSet.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4900486)]
        public bool notifyUserOnJobCompletion {
            get {
                return this.notifyUserOnJobCompletionField;
            }
            set {
                this.notifyUserOnJobCompletionField = value;
                this.notifyUserOnJobCompletionFieldSpecified=true;
            }
        }

        public bool isnotifyUserOnJobCompletionSet {
            get {
                return this.notifyUserOnJobCompletionFieldSpecified;
            }
            set {
            }
        }

        // The property type is NetworkDetails but the XML element and the field name are
        // "network". The mandatory list expects a name attribute inside that element.
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14768686)]
        public NetworkDetails network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                this.networkFieldSpecified=true;
            }
        }

        public bool isnetworkSet {
            get {
                return this.networkFieldSpecified;
            }
            set {
            }
        }
        // automaticOSUpdates (id 4936827) ends in 7, so it is dispatched in case 7 alongside
        // userCredentials and name.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4936827)]
        public bool automaticOSUpdates {
            get {
                return this.automaticOSUpdatesField;
            }
            set {
                this.automaticOSUpdatesField = value;
                this.automaticOSUpdatesFieldSpecified=true;
            }
        }

        public bool isautomaticOSUpdatesSet {
            get {
                return this.automaticOSUpdatesFieldSpecified;
            }
            set {
            }
        }

        // The value is stored without checking it against the codes in the description text.
        // Because an unset field also reads 0, check isdeploymentTypeSet before relying on the
        // value.
        [TextAttribute(text="0: Access node deployment, 1: File recovery enabler for linux deployment")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983134)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11391903)]
        public int deploymentType {
            get {
                return this.deploymentTypeField;
            }
            set {
                this.deploymentTypeField = value;
                this.deploymentTypeFieldSpecified=true;
            }
        }

        public bool isdeploymentTypeSet {
            get {
                return this.deploymentTypeFieldSpecified;
            }
            set {
            }
        }
        // Kept as a plain string. Nothing here parses or validates it as a URL.
        [TextAttribute(text="URL of the OVA image")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983137)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11291295)]
        public string ovaPath {
            get {
                return this.ovaPathField;
            }
            set {
                this.ovaPathField = value;
                this.ovaPathFieldSpecified=true;
            }
        }

        public bool isovaPathSet {
            get {
                return this.ovaPathFieldSpecified;
            }
            set {
            }
        }
        // ntpServerHostName (id 9742016) ends in 6 and is found in case 6 of each switch.
        [TextAttribute(text="NTP server hostname")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983139)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9742016)]
        public string ntpServerHostName {
            get {
                return this.ntpServerHostNameField;
            }
            set {
                this.ntpServerHostNameField = value;
                this.ntpServerHostNameFieldSpecified=true;
            }
        }

        public bool isntpServerHostNameSet {
            get {
                return this.ntpServerHostNameFieldSpecified;
            }
            set {
            }
        }
        // The property named "name" serializes as the XML attribute "name" and maps to id 3373707
        // in getNameToFieldId.
        [TextAttribute(text="Client name for vm, if not provided it will be same as vmName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983132)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified=true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        // vmSize has no description text or locale message, so getFieldAttribute answers only
        // XmlAttribute and ProtoMember for it.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8597336)]
        public string vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified=true;
            }
        }

        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
            }
        }
        // vCenter is required twice over: through RequiredAttribute here and through its entry in
        // the class-level mandatory list.
        [RequiredAttribute()]
        [TextAttribute(text="vCenter server instance")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983135)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3606635)]
        public string vCenter {
            get {
                return this.vCenterField;
            }
            set {
                // As with the other setters, assigning null still marks vCenter as specified.
                this.vCenterField = value;
                this.vCenterFieldSpecified=true;
            }
        }

        public bool isvCenterSet {
            get {
                return this.vCenterFieldSpecified;
            }
            set {
            }
        }

        // getClassDef
        public override XmlManagedMsg.Cdef getClassDef () {
            // The class name, namespace and number must match the ProtoClass value on the class
            // declaration and in getClassAttribute.
            return new XmlManagedMsg.Cdef("AccessNodeDeployment","CVModelsMsg",2029035787);
        }

        // getFieldValue
        public override bool getFieldValue(int fieldId,ref  object fieldValue) {
            // Ids are grouped by their last decimal digit to narrow the search before the exact
            // comparison. For example, 8440290 % 10 = 0 and 542350 % 10 = 0 both land in case 0,
            // and the if-chain then picks the exact id. A negative id gives a negative remainder
            // in C#, matches no case and goes to the base class.
            switch (fieldId%10) {
                    case 0:
                        // Strings are returned even when null. The boolean result, not the value,
                        // tells the caller whether the field was assigned.
                        if (fieldId == 8440290) {
                            fieldValue=this.vmName;
                            return this.vmNameFieldSpecified;
                        }

                        if (fieldId == 542350) {
                            // A null message field yields a new empty instance and false, so the
                            // caller never gets null back. This check runs before the flag is
                            // read, so a field explicitly set to null reports false here even
                            // though its is...Set property is true.
                            if ((this.commCell == null)) {
                                fieldValue=new CommCellNameHostName();
                                return false;
                            }

                            else {
                                fieldValue=this.commCell;
                                return this.commCellFieldSpecified;
                            }
                        }
                        break;
                    case 3:
                        if (fieldId == 4147193) {
                            fieldValue=this.timezone;
                            return this.timezoneFieldSpecified;
                        }

                        // The int is boxed into fieldValue. An unset deploymentType comes back as
                        // 0 with false.
                        if (fieldId == 11391903) {
                            fieldValue=this.deploymentType;
                            return this.deploymentTypeFieldSpecified;
                        }
                        break;
                    case 5:
                        if (fieldId == 11291295) {
                            fieldValue=this.ovaPath;
                            return this.ovaPathFieldSpecified;
                        }

                        if (fieldId == 3606635) {
                            fieldValue=this.vCenter;
                            return this.vCenterFieldSpecified;
                        }
                        break;
                    case 6:
                        // Case 6 holds seven different ids. Since the ids are distinct, the order
                        // of these checks does not change the result.
                        if (fieldId == 3556) {
                            fieldValue=this.os;
                            return this.osFieldSpecified;
                        }

                        if (fieldId == 13239426) {
                            fieldValue=this.hardDiskType;
                            return this.hardDiskTypeFieldSpecified;
                        }

                        if (fieldId == 2583436) {
                            // Same null handling as commCell: an empty vmLocation object is handed
                            // out and false is returned.
                            if ((this.vmLocation == null)) {
                                fieldValue=new vmLocation();
                                return false;
                            }

                            else {
                                fieldValue=this.vmLocation;
                                return this.vmLocationFieldSpecified;
                            }
                        }

                        if (fieldId == 4900486) {
                            fieldValue=this.notifyUserOnJobCompletion;
                            return this.notifyUserOnJobCompletionFieldSpecified;
                        }

                        if (fieldId == 14768686) {
                            // When network is null, the caller receives an empty NetworkDetails
                            // object and false.
                            if ((this.network == null)) {
                                fieldValue=new NetworkDetails();
                                return false;
                            }

                            else {
                                fieldValue=this.network;
                                return this.networkFieldSpecified;
                            }
                        }

                        if (fieldId == 9742016) {
                            fieldValue=this.ntpServerHostName;
                            return this.ntpServerHostNameFieldSpecified;
                        }

                        if (fieldId == 8597336) {
                            fieldValue=this.vmSize;
                            return this.vmSizeFieldSpecified;
                        }
                        break;
                    case 7:
                        if (fieldId == 5841457) {
                            // userCredentials follows the same pattern. The placeholder object is
                            // new on each call and is not stored back into the field.
                            if ((this.userCredentials == null)) {
                                fieldValue=new userCredentials();
                                return false;
                            }

                            else {
                                fieldValue=this.userCredentials;
                                return this.userCredentialsFieldSpecified;
                            }
                        }

                        // Boxed bool. Default false plus a false flag means the caller never set
                        // it.
                        if (fieldId == 4936827) {
                            fieldValue=this.automaticOSUpdates;
                            return this.automaticOSUpdatesFieldSpecified;
                        }

                        if (fieldId == 3373707) {
                            fieldValue=this.name;
                            return this.nameFieldSpecified;
                        }
                        break;
                    case 8:
                        if (fieldId == 5421428) {
                            fieldValue=this.clientGroup;
                            return this.clientGroupFieldSpecified;
                        }
                        break;
                    case 9:
                        // hostName (id 1232979, last digit 9) is the only field in case 9.
                        if (fieldId == 1232979) {
                            fieldValue=this.hostName;
                            return this.hostNameFieldSpecified;
                        }
                        break;
            }
            // This is reached for ids whose last digit has a case here but no matching id, and for
            // ids ending in 1, 2 or 4, which have no case at all. The base class then decides the
            // value and the result.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        // setFieldValue
        public override void setFieldValue(int fieldId,object fieldValue) {
            // Uses the same digit routing as getFieldValue. Each branch assigns through the
            // property, so the Specified flag is raised just as with a direct assignment. The
            // casts are unchecked conversions: a value of the wrong type throws
            // InvalidCastException.
            switch (fieldId%10) {
                    case 0:
                        if (fieldId == 8440290) {
                            this.vmName=((string)(fieldValue));
                            return ;
                        }

                        if (fieldId == 542350) {
                            // Reference casts accept null, which stores null and still marks
                            // commCell as specified.
                            this.commCell=((CommCellNameHostName)(fieldValue));
                            return ;
                        }
                        break;
                    case 3:
                        if (fieldId == 4147193) {
                            this.timezone=((string)(fieldValue));
                            return ;
                        }

                        if (fieldId == 11391903) {
                            // Unboxing needs a boxed int exactly. A boxed long or short throws
                            // InvalidCastException, and a null value throws
                            // NullReferenceException.
                            this.deploymentType=((int)(fieldValue));
                            return ;
                        }
                        break;
                    case 5:
                        if (fieldId == 11291295) {
                            this.ovaPath=((string)(fieldValue));
                            return ;
                        }

                        if (fieldId == 3606635) {
                            this.vCenter=((string)(fieldValue));
                            return ;
                        }
                        break;
                    case 6:
                        if (fieldId == 3556) {
                            this.os=((string)(fieldValue));
                            return ;
                        }

                        if (fieldId == 13239426) {
                            this.hardDiskType=((int)(fieldValue));
                            return ;
                        }

                        if (fieldId == 2583436) {
                            this.vmLocation=((vmLocation)(fieldValue));
                            return ;
                        }

                        if (fieldId == 4900486) {
                            // As with the int fields, null or a non-bool value makes this unboxing
                            // cast throw.
                            this.notifyUserOnJobCompletion=((bool)(fieldValue));
                            return ;
                        }

                        if (fieldId == 14768686) {
                            this.network=((NetworkDetails)(fieldValue));
                            return ;
                        }

                        if (fieldId == 9742016) {
                            this.ntpServerHostName=((string)(fieldValue));
                            return ;
                        }

                        if (fieldId == 8597336) {
                            this.vmSize=((string)(fieldValue));
                            return ;
                        }
                        break;
                    case 7:
                        if (fieldId == 5841457) {
                            this.userCredentials=((userCredentials)(fieldValue));
                            return ;
                        }

                        if (fieldId == 4936827) {
                            this.automaticOSUpdates=((bool)(fieldValue));
                            return ;
                        }

                        if (fieldId == 3373707) {
                            this.name=((string)(fieldValue));
                            return ;
                        }
                        break;
                    case 8:
                        if (fieldId == 5421428) {
                            this.clientGroup=((string)(fieldValue));
                            return ;
                        }
                        break;
                    case 9:
                        if (fieldId == 1232979) {
                            this.hostName=((string)(fieldValue));
                            return ;
                        }
                        break;
            }
            // Ids this class does not own are passed on so that inherited fields stay writable
            // through the same call.
            base.setFieldValue(fieldId,fieldValue);
        }

        // addMapEntryInField
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            // The switch lists no cases, so every id goes straight to the base implementation.
            // None of this class's own fields take map entries here.
            switch (fieldId%10) {
                }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        // getElementInstance
        public override object getElementInstance(int fieldId) {
            // No case is listed, so every id gets null. This method does not forward to the base
            // class, unlike addMapEntryInField.
            switch (fieldId%10) {
                }
            return null;
        }

        // getMapKeyInstance
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id without consulting the base class.
            switch (fieldId%10) {
                }
            return null;
        }

        // getMapValueInstance
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id, the same as getMapKeyInstance.
            switch (fieldId%10) {
                }
            return null;
        }

        // getNameToFieldId
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive, so "HostName" does not match "hostName" and
            // is passed to the base class. Each id returned here must equal the ProtoMember number
            // on the property of the same name.
            switch (fieldName) {
                    case "hostName":
                        return 1232979;
                    case "vmName":
                        return 8440290;
                    case "os":
                        return 3556;
                    case "commCell":
                        return 542350;
                    case "clientGroup":
                        return 5421428;
                    case "timezone":
                        return 4147193;
                    case "userCredentials":
                        return 5841457;
                    case "hardDiskType":
                        return 13239426;
                    case "vmLocation":
                        return 2583436;
                    case "notifyUserOnJobCompletion":
                        return 4900486;
                    case "network":
                        return 14768686;
                    case "automaticOSUpdates":
                        return 4936827;
                    case "deploymentType":
                        return 11391903;
                    case "ovaPath":
                        return 11291295;
                    case "ntpServerHostName":
                        return 9742016;
                    case "name":
                        return 3373707;
                    case "vmSize":
                        return 8597336;
                    case "vCenter":
                        return 3606635;
            }
            // Names not declared in this class, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        // getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on every call, giving the name, primitive kind and id. The nested
            // types are reported as PrimitiveType.message and the int fields as int32. These
            // entries must stay identical to the ones built in getAllFields.
            switch (fieldId%10) {
                    case 0:
                        if (fieldId == 8440290) {
                            return new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType.@string,8440290,false,false);
                        }

                        if (fieldId == 542350) {
                            // commCell is described as a message, matching its nested type
                            // CommCellNameHostName.
                            return new XmlManagedMsg.Fdef("commCell",XmlManagedMsg.PrimitiveType.message,542350,false,false);
                        }
                        break;
                    case 3:
                        if (fieldId == 4147193) {
                            return new XmlManagedMsg.Fdef("timezone",XmlManagedMsg.PrimitiveType.@string,4147193,false,false);
                        }

                        if (fieldId == 11391903) {
                            return new XmlManagedMsg.Fdef("deploymentType",XmlManagedMsg.PrimitiveType.int32,11391903,false,false);
                        }
                        break;
                    case 5:
                        if (fieldId == 11291295) {
                            return new XmlManagedMsg.Fdef("ovaPath",XmlManagedMsg.PrimitiveType.@string,11291295,false,false);
                        }

                        if (fieldId == 3606635) {
                            return new XmlManagedMsg.Fdef("vCenter",XmlManagedMsg.PrimitiveType.@string,3606635,false,false);
                        }
                        break;
                    case 6:
                        if (fieldId == 3556) {
                            return new XmlManagedMsg.Fdef("os",XmlManagedMsg.PrimitiveType.@string,3556,false,false);
                        }

                        if (fieldId == 13239426) {
                            return new XmlManagedMsg.Fdef("hardDiskType",XmlManagedMsg.PrimitiveType.int32,13239426,false,false);
                        }

                        if (fieldId == 2583436) {
                            return new XmlManagedMsg.Fdef("vmLocation",XmlManagedMsg.PrimitiveType.message,2583436,false,false);
                        }

                        if (fieldId == 4900486) {
                            return new XmlManagedMsg.Fdef("notifyUserOnJobCompletion",XmlManagedMsg.PrimitiveType.@bool,4900486,false,false);
                        }

                        if (fieldId == 14768686) {
                            return new XmlManagedMsg.Fdef("network",XmlManagedMsg.PrimitiveType.message,14768686,false,false);
                        }

                        if (fieldId == 9742016) {
                            return new XmlManagedMsg.Fdef("ntpServerHostName",XmlManagedMsg.PrimitiveType.@string,9742016,false,false);
                        }

                        if (fieldId == 8597336) {
                            return new XmlManagedMsg.Fdef("vmSize",XmlManagedMsg.PrimitiveType.@string,8597336,false,false);
                        }
                        break;
                    case 7:
                        if (fieldId == 5841457) {
                            return new XmlManagedMsg.Fdef("userCredentials",XmlManagedMsg.PrimitiveType.message,5841457,false,false);
                        }

                        if (fieldId == 4936827) {
                            return new XmlManagedMsg.Fdef("automaticOSUpdates",XmlManagedMsg.PrimitiveType.@bool,4936827,false,false);
                        }

                        if (fieldId == 3373707) {
                            return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.@string,3373707,false,false);
                        }
                        break;
                    case 8:
                        if (fieldId == 5421428) {
                            return new XmlManagedMsg.Fdef("clientGroup",XmlManagedMsg.PrimitiveType.@string,5421428,false,false);
                        }
                        break;
                    case 9:
                        if (fieldId == 1232979) {
                            return new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.@string,1232979,false,false);
                        }
                        break;
            }
            // Unknown ids get their definition from the base class. Whatever it returns for an id
            // it does not know is passed back unchanged.
            return base.getFieldDef(fieldId);
        }

        // getAllFields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list starts with the base class's fields and then adds all eighteen of this
            // class's fields. The 14 scalar fields come first and the four message fields last,
            // which is not the order the properties are declared in. Code that depends on position
            // should look fields up by id instead.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsRetValue = base.getAllFields();
            allFieldsRetValue.Add(new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.@string,1232979,false,false));
            allFieldsRetValue.Add(new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType.@string,8440290,false,false));
            allFieldsRetValue.Add(new XmlManagedMsg.Fdef("os",XmlManagedMsg.PrimitiveType.@string,3556,false,false));
            allFieldsRetValue.Add(new XmlManagedMsg.Fdef("clientGroup",XmlManagedMsg.PrimitiveType.@string,5421428,false,false));
            allFieldsRetValue.Add(new XmlManagedMsg.Fdef("timezone",XmlManagedMsg.PrimitiveType.@string,4147193,false,false));
            allFieldsRetValue.Add(new XmlManagedMsg.Fdef("hardDiskType",XmlManagedMsg.PrimitiveType.int32,13239426,false,false));
            allFieldsRetValue.Add(new XmlManagedMsg.Fdef("notifyUserOnJobCompletion",XmlManagedMsg.PrimitiveType.@bool,4900486,false,false));
            allFieldsRetValue.Add(new XmlManagedMsg.Fdef("automaticOSUpdates",XmlManagedMsg.PrimitiveType.@bool,4936827,false,false));
            allFieldsRetValue.Add(new XmlManagedMsg.Fdef("deploymentType",XmlManagedMsg.PrimitiveType.int32,11391903,false,false));
            allFieldsRetValue.Add(new XmlManagedMsg.Fdef("ovaPath",XmlManagedMsg.PrimitiveType.@string,11291295,false,false));
            allFieldsRetValue.Add(new XmlManagedMsg.Fdef("ntpServerHostName",XmlManagedMsg.PrimitiveType.@string,9742016,false,false));
            allFieldsRetValue.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.@string,3373707,false,false));
            allFieldsRetValue.Add(new XmlManagedMsg.Fdef("vmSize",XmlManagedMsg.PrimitiveType.@string,8597336,false,false));
            allFieldsRetValue.Add(new XmlManagedMsg.Fdef("vCenter",XmlManagedMsg.PrimitiveType.@string,3606635,false,false));
            // The four message-typed fields (commCell, userCredentials, vmLocation, network) are
            // appended after every scalar field.
            allFieldsRetValue.Add(new XmlManagedMsg.Fdef("commCell",XmlManagedMsg.PrimitiveType.message,542350,false,false));
            allFieldsRetValue.Add(new XmlManagedMsg.Fdef("userCredentials",XmlManagedMsg.PrimitiveType.message,5841457,false,false));
            allFieldsRetValue.Add(new XmlManagedMsg.Fdef("vmLocation",XmlManagedMsg.PrimitiveType.message,2583436,false,false));
            allFieldsRetValue.Add(new XmlManagedMsg.Fdef("network",XmlManagedMsg.PrimitiveType.message,14768686,false,false));
            return allFieldsRetValue;
        }

        // getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            // For an id this class owns, it returns only the attribute kinds that the matching
            // property carries. Any other kind returns null, and the base class is not consulted.
            // Only ids this class does not own reach the base call at the end.
            switch (fieldId%10) {
                    case 0:
                        // vmName reports XmlAttribute, ProtoMember and RequiredAttribute,
                        // mirroring its three property attributes.
                        if (fieldId == 8440290) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.FormXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.FormProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8440290);
                                    case XmlManagedMsg.AttributeEnum.FormRequiredAttribute:
                                        return new XmlManagedMsg.RequiredAttribute();
                            }
                            // Reached when vmName is asked for an attribute kind it lacks, such as
                            // FormTextAttribute.
                            return null;
                        }

                        if (fieldId == 542350) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.FormProtoMember:
                                        return new XmlManagedMsg.ProtoMember(542350);
                                    case XmlManagedMsg.AttributeEnum.FormXmlElement:
                                        // Element fields answer FormXmlElement instead of
                                        // FormXmlAttribute. The Unqualified form matches the
                                        // property's declaration.
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        break;
                    case 3:
                        if (fieldId == 4147193) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.FormTextAttribute:
                                        // The description text and locale message id must be kept
                                        // identical to the TextAttribute and LocaleMsgAttribute on
                                        // the timezone property.
                                        return new XmlManagedMsg.TextAttribute(){text="Linux OS qualified timezones"};
                                    case XmlManagedMsg.AttributeEnum.FormXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.FormLocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983138};
                                    case XmlManagedMsg.AttributeEnum.FormProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4147193);
                            }
                            return null;
                        }

                        if (fieldId == 11391903) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.FormTextAttribute:
                                        // Repeats the description on deploymentType. Editing the
                                        // codes in one place without the other makes the two
                                        // disagree.
                                        return new XmlManagedMsg.TextAttribute(){text="0: Access node deployment, 1: File recovery enabler for linux deployment"};
                                    case XmlManagedMsg.AttributeEnum.FormXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.FormLocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983134};
                                    case XmlManagedMsg.AttributeEnum.FormProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11391903);
                            }
                            return null;
                        }
                        break;
                    case 5:
                        if (fieldId == 11291295) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.FormTextAttribute:
                                        return new XmlManagedMsg.TextAttribute(){text="URL of the OVA image"};
                                    case XmlManagedMsg.AttributeEnum.FormXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.FormLocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983137};
                                    case XmlManagedMsg.AttributeEnum.FormProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11291295);
                            }
                            return null;
                        }

                        if (fieldId == 3606635) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.FormTextAttribute:
                                        return new XmlManagedMsg.TextAttribute(){text="vCenter server instance"};
                                    // vCenter is the only attribute-style field here that answers
                                    // FormRequiredAttribute alongside its text and locale entries.
                                    case XmlManagedMsg.AttributeEnum.FormRequiredAttribute:
                                        return new XmlManagedMsg.RequiredAttribute();
                                    case XmlManagedMsg.AttributeEnum.FormXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.FormLocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983135};
                                    case XmlManagedMsg.AttributeEnum.FormProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3606635);
                            }
                            return null;
                        }
                        break;
                    case 6:
                        if (fieldId == 3556) {
                            switch (attributeName) {
                                    // os has neither a description nor a Required marker, so only
                                    // these two kinds are answered.
                                    case XmlManagedMsg.AttributeEnum.FormXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.FormProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3556);
                            }
                            return null;
                        }

                        if (fieldId == 13239426) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.FormTextAttribute:
                                        // The text must stay the same as the property's
                                        // TextAttribute. It documents the codes but does not limit
                                        // the stored value.
                                        return new XmlManagedMsg.TextAttribute(){text="1: Thin Provision, 2: Thick provision lazy zeroed, 3: Thick provision eager zeroed"};
                                    case XmlManagedMsg.AttributeEnum.FormXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.FormLocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983136};
                                    case XmlManagedMsg.AttributeEnum.FormProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13239426);
                            }
                            return null;
                        }

                        if (fieldId == 2583436) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.FormProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2583436);
                                    // vmLocation, network and userCredentials each answer
                                    // FormRequiredAttribute, matching RequiredAttribute on their
                                    // properties.
                                    case XmlManagedMsg.AttributeEnum.FormRequiredAttribute:
                                        return new XmlManagedMsg.RequiredAttribute();
                                    case XmlManagedMsg.AttributeEnum.FormXmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }

                        if (fieldId == 4900486) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.FormXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.FormProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4900486);
                            }
                            return null;
                        }

                        if (fieldId == 14768686) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.FormProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14768686);
                                    case XmlManagedMsg.AttributeEnum.FormRequiredAttribute:
                                        return new XmlManagedMsg.RequiredAttribute();
                                    case XmlManagedMsg.AttributeEnum.FormXmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }

                        if (fieldId == 9742016) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.FormTextAttribute:
                                        return new XmlManagedMsg.TextAttribute(){text="NTP server hostname"};
                                    case XmlManagedMsg.AttributeEnum.FormXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.FormLocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983139};
                                    case XmlManagedMsg.AttributeEnum.FormProtoMember:
                                        return new XmlManagedMsg.ProtoMember(9742016);
                            }
                            return null;
                        }

                        if (fieldId == 8597336) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.FormXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.FormProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8597336);
                            }
                            return null;
                        }
                        break;
                    case 7:
                        if (fieldId == 5841457) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.FormProtoMember:
                                        return new XmlManagedMsg.ProtoMember(5841457);
                                    case XmlManagedMsg.AttributeEnum.FormRequiredAttribute:
                                        return new XmlManagedMsg.RequiredAttribute();
                                    case XmlManagedMsg.AttributeEnum.FormXmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }

                        if (fieldId == 4936827) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.FormXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.FormProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4936827);
                            }
                            return null;
                        }

                        if (fieldId == 3373707) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.FormTextAttribute:
                                        // Mirrors the description and locale id declared on the
                                        // name property.
                                        return new XmlManagedMsg.TextAttribute(){text="Client name for vm, if not provided it will be same as vmName"};
                                    case XmlManagedMsg.AttributeEnum.FormXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.FormLocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983132};
                                    case XmlManagedMsg.AttributeEnum.FormProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3373707);
                            }
                            return null;
                        }
                        break;
                    case 8:
                        if (fieldId == 5421428) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.FormXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.FormProtoMember:
                                        return new XmlManagedMsg.ProtoMember(5421428);
                            }
                            return null;
                        }
                        break;
                    case 9:
                        if (fieldId == 1232979) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.FormTextAttribute:
                                        // hostName's attribute set matches its four declared
                                        // attributes: text, locale message, XmlAttribute and
                                        // ProtoMember.
                                        return new XmlManagedMsg.TextAttribute(){text="Host name for vm, if not provided it will be same as vmName"};
                                    case XmlManagedMsg.AttributeEnum.FormXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.FormLocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983133};
                                    case XmlManagedMsg.AttributeEnum.FormProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1232979);
                            }
                            return null;
                        }
                        break;
            }
            // Only ids not owned by this class get here. Owned ids have already returned an
            // attribute or null above.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        // getClassAttribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recognizes four class-level attribute kinds and returns null for any other kind,
            // without calling the base class.
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.FormProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.FormProtoClass:
                        return new XmlManagedMsg.ProtoClass(2029035787);
                    case XmlManagedMsg.AttributeEnum.FormSerializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.FormXmlRoot:
                        // The element name, empty namespace and IsNullable=false must agree with
                        // the XmlRoot declaration on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodeDeployment"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
