/*
 * Holds the network interface details of one Cloudstack machine as nine optional string
 * attributes, and exposes them both through ordinary properties and through a numeric-id interface
 * that the XmlManagedMsg framework overrides here. Each property setter stores the value and
 * raises a matching "specified" flag, and that flag is what getFieldValue reports as its result.
 * The id-based methods sort a field id into a bucket by its last decimal digit, compare it with
 * the ids in that bucket, and pass ids they don't know to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at run time the same
 * names, ids and attribute values that are declared on the properties and the class, so any change
 * to a field has to be made in every one of these places.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Web;

namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number 2020417987 and the XML root name "CVModels_CloudstackNicInfo" are
    /// repeated in getClassDef and getClassAttribute, so all three spots must change together. All
    /// nine properties are written as XML attributes, not elements, under an empty namespace.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020417987)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudstackNicInfo", Namespace="", IsNullable=false)]
    public class CloudstackNicInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for the nine properties. Each starts as null and changes only through its
        /// property setter or through setFieldValue, which calls that setter.
        /// </summary>
        private string subnetIdField;
        
        private string macAddressField;
        
        private string nameField;
        
        private string networkNameField;
        
        private string ipAddressField;
        
        private string idField;
        
        private string networkDisplayNameField;
        
        private string subnetMaskField;
        
        private string networkAddressField;

        /// <summary>
        /// Presence flags, one per backing field. Each starts false and turns true the first time
        /// its property is assigned, even when the value assigned is null. Nothing in this class
        /// sets a flag back to false, so once a field is marked as present it stays marked for the
        /// life of the object.
        /// </summary>
        private bool subnetIdFieldSpecified = false;

        private bool macAddressFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool networkNameFieldSpecified = false;

        private bool ipAddressFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool networkDisplayNameFieldSpecified = false;

        private bool subnetMaskFieldSpecified = false;

        private bool networkAddressFieldSpecified = false;

        /// <summary>
        /// ProtoMember 14215512 is the field id for subnetId. 14215512 % 10 is 2, so it is the only
        /// id in bucket 2 of the dispatch methods below.
        /// </summary>
        [XmlManagedMsg.Text(text = "Cloudstack subnet id.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982385)]
        [XmlManagedMsg.ProtoMember(14215512)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // Assigning null still marks the field as specified. getFieldValue therefore tells
            // "explicitly set to null" apart from "never set".
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether subnetId has ever been assigned. The empty setter discards whatever is
        /// assigned to it, so the flag changes only through subnetId's own setter.
        /// </summary>
        public bool issubnetIdSet {
            get { return this.subnetIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ProtoMember 1558437 ends in 7, so it shares bucket 7 with name (3373707) and networkName
        /// (5341657). Within that bucket it is compared first.
        /// </summary>
        [XmlManagedMsg.Text(text = "Cloudstack macAddress of the nic. Ex: aa:aa:aa:aa:aa:aa")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982384)]
        [XmlManagedMsg.ProtoMember(1558437)]
        public string macAddress {
            get {
                return this.macAddressField;
            }
            set {
                this.macAddressField = value;
                this.macAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as issubnetIdSet: the value is read from the flag, and the setter ignores
        /// any assignment.
        /// </summary>
        public bool ismacAddressSet {
            get { return this.macAddressFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 3373707 is the second one checked in bucket 7. The example value "1" shows that
        /// the name holds a short label rather than a long identifier.
        /// </summary>
        [XmlManagedMsg.Text(text = "Cloudstack nic name. Ex: 1")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982380)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 5341657 is the last one checked in bucket 7. An id that ends in 7 and matches
        /// none of the three falls through to the base class.
        /// </summary>
        [XmlManagedMsg.Text(text = "Cloudstack network name. Ex: defaultGuestNetwork")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982381)]
        [XmlManagedMsg.ProtoMember(5341657)]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }

        public bool isnetworkNameSet {
            get { return this.networkNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 6642893 ends in 3 and is the only id in bucket 3.
        /// </summary>
        [XmlManagedMsg.Text(text = "Cloudstack ip Address of the nic.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982382)]
        [XmlManagedMsg.ProtoMember(6642893)]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }

        public bool isipAddressSet {
            get { return this.ipAddressFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 3355 ends in 5 and is checked before networkDisplayName's 2333535 in bucket 5.
        /// </summary>
        [XmlManagedMsg.Text(text = "Cloudstack nic id. Ex: ed5950fd-cfe7-4c5c-9cd7-cfebacee829d")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982379)]
        [XmlManagedMsg.ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 2333535: 2333535 % 10 = 5, so it goes to bucket 5 and matches after the 3355
        /// comparison fails.
        /// </summary>
        [XmlManagedMsg.Text(text = "Cloudstack network display name. Ex: defaultGuestNetwork")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982383)]
        [XmlManagedMsg.ProtoMember(2333535)]
        public string networkDisplayName {
            get {
                return this.networkDisplayNameField;
            }
            set {
                this.networkDisplayNameField = value;
                this.networkDisplayNameFieldSpecified = true;
            }
        }

        public bool isnetworkDisplayNameSet {
            get { return this.networkDisplayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 4573161 ends in 1 and is the only id in bucket 1. The value is kept as text in
        /// dotted form, and nothing here checks it.
        /// </summary>
        [XmlManagedMsg.Text(text = "Cloudstack subnet mask. Ex: 255.255.240.0")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982386)]
        [XmlManagedMsg.ProtoMember(4573161)]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }

        public bool issubnetMaskSet {
            get { return this.subnetMaskFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 764390 ends in 0 and is the only id in bucket 0. The property is named
        /// networkAddress, but its Text attribute describes a gateway; both the name and the text
        /// are reused unchanged by the metadata methods below.
        /// </summary>
        [XmlManagedMsg.Text(text = "Cloudstack network gateway.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982387)]
        [XmlManagedMsg.ProtoMember(764390)]
        public string networkAddress {
            get {
                return this.networkAddressField;
            }
            set {
                this.networkAddressField = value;
                this.networkAddressFieldSpecified = true;
            }
        }

        public bool isnetworkAddressSet {
            get { return this.networkAddressFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Identifies the class to the framework by name, namespace and the same number as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef (){
            return new XmlManagedMsg.Cdef("CloudstackNicInfo", "CVModelsMsg", 2020417987);
        }
        /// <summary>
        /// Reads a field by numeric id. It writes the current value into fieldValue and returns
        /// whether that field was ever assigned. When a field was never set, fieldValue still
        /// receives its null value and the method returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue){
            int bucket;
            // The last decimal digit picks the bucket. For example, 1558437 % 10 = 7 goes to
            // bucket 7. A negative id gives a remainder of zero or below in C#; only a remainder
            // of 0 can still enter a bucket, and then the exact comparison fails, so such ids
            // reach the base class.
            int remainder = fieldId % 10; bucket = remainder;
            if (bucket == 0) {
                //ordered switch (fieldId % 10) case 0
                if (fieldId == 764390) {
                    fieldValue = networkAddress;
                    // The result is the presence flag, not a null check. A field that was assigned
                    // null returns true with a null value.
                    return networkAddressFieldSpecified;
                }
            }
            if (bucket == 1) {
                //ordered switch (fieldId % 10) case 1
                if (fieldId == 4573161) {
                    fieldValue = subnetMask;
                    return subnetMaskFieldSpecified;
                }
            }
            if (bucket == 2) {
                //ordered switch (fieldId % 10) case 2
                if (fieldId == 14215512) {
                    fieldValue = subnetId;
                    return subnetIdFieldSpecified;
                }
            }
            if (bucket == 3) {
                //ordered switch (fieldId % 10) case 3
                if (fieldId == 6642893) {
                    fieldValue = ipAddress;
                    return ipAddressFieldSpecified;
                }
            }
            if (bucket == 5) {
                //ordered switch (fieldId % 10) case 5
                if (fieldId == 3355) {
                    fieldValue = id;
                    return idFieldSpecified;
                }
                if (fieldId == 2333535) {
                    fieldValue = networkDisplayName;
                    return networkDisplayNameFieldSpecified;
                }
            }
            if (bucket == 7) {
                //ordered switch (fieldId % 10) case 7
                if (fieldId == 1558437) {
                    fieldValue = macAddress;
                    return macAddressFieldSpecified;
                }
                if (fieldId == 3373707) {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                if (fieldId == 5341657) {
                    fieldValue = networkName;
                    return networkNameFieldSpecified;
                }
            }
            // Ids not declared in this class, including those of fields inherited from
            // ProcessingInfoBase, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by numeric id through its property setter, so the matching presence flag
        /// is set as well. A value that is not a string makes the cast throw InvalidCastException,
        /// while null passes the cast and marks the field as set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue){
            int bucket;
            int remainder = fieldId % 10; bucket = remainder;
            if (bucket == 0) {
                //ordered switch (fieldId % 10) case 0
                if (fieldId == 764390) {
                    networkAddress = (string)fieldValue;
                    // Returning right after a match keeps the call from also reaching
                    // base.setFieldValue.
                    return;
                }
            }
            if (bucket == 1) {
                //ordered switch (fieldId % 10) case 1
                if (fieldId == 4573161) {
                    subnetMask = (string)fieldValue;
                    return;
                }
            }
            if (bucket == 2) {
                //ordered switch (fieldId % 10) case 2
                if (fieldId == 14215512) {
                    subnetId = (string)fieldValue;
                    return;
                }
            }
            if (bucket == 3) {
                //ordered switch (fieldId % 10) case 3
                if (fieldId == 6642893) {
                    ipAddress = (string)fieldValue;
                    return;
                }
            }
            if (bucket == 5) {
                //ordered switch (fieldId % 10) case 5
                if (fieldId == 3355) {
                    id = (string)fieldValue;
                    return;
                }
                if (fieldId == 2333535) {
                    networkDisplayName = (string)fieldValue;
                    return;
                }
            }
            if (bucket == 7) {
                //ordered switch (fieldId % 10) case 7
                if (fieldId == 1558437) {
                    macAddress = (string)fieldValue;
                    return;
                }
                if (fieldId == 3373707) {
                    name = (string)fieldValue;
                    return;
                }
                if (fieldId == 5341657) {
                    networkName = (string)fieldValue;
                    return;
                }
            }
            // Any id that matched nothing above is handed to the base class, which owns the
            // inherited fields.
            base.setFieldValue (fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so every entry is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent){
            int bucket;
            int remainder = fieldId % 10; bucket = remainder;
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and, unlike getFieldValue, does not consult the base class, so
        /// ids of inherited fields get null here too. None of this class's fields is a list.
        /// </summary>
        public override object getElementInstance (int fieldId){
            int bucket;
            int remainder = fieldId % 10; bucket = remainder;
            return null;
        }
        /// <summary>
        /// Returns null for every id without asking the base class, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance (int fieldId){
            int bucket;
            int remainder = fieldId % 10; bucket = remainder;
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance, but for map values: the result is always null and the base
        /// class is not consulted.
        /// </summary>
        public override object getMapValueInstance (int fieldId){
            int bucket;
            int remainder = fieldId % 10; bucket = remainder;
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match on the C# property
        /// name. For example, "ipAddress" gives 6642893, while "IpAddress" falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName){
            switch(fieldName) {
                case "subnetId" : return 14215512;
                case "macAddress" : return 1558437;
                case "name" : return 3373707;
                case "networkName" : return 5341657;
                case "ipAddress" : return 6642893;
                case "id" : return 3355;
                case "networkDisplayName" : return 2333535;
                case "subnetMask" : return 4573161;
                case "networkAddress" : return 764390;
            }
            return base.getNameToFieldId (fieldName);
        }
        /// <summary>
        /// Returns the field's definition: its name, a string primitive type, its id as an unsigned
        /// value, and two false flags. It uses the same bucket dispatch as getFieldValue and passes
        /// unknown ids to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId){
            int bucket;
            int remainder = fieldId % 10; bucket = remainder;
            if (bucket == 0) {
                //ordered switch (fieldId % 10) case 0
                if (fieldId == 764390) {
                    return new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.string_, 764390u, false, false);
                }
            }
            if (bucket == 1) {
                //ordered switch (fieldId % 10) case 1
                if (fieldId == 4573161) {
                    return new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.string_, 4573161u, false, false);
                }
            }
            if (bucket == 2) {
                //ordered switch (fieldId % 10) case 2
                if (fieldId == 14215512) {
                    return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512u, false, false);
                }
            }
            if (bucket == 3) {
                //ordered switch (fieldId % 10) case 3
                if (fieldId == 6642893) {
                    return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.string_, 6642893u, false, false);
                }
            }
            if (bucket == 5) {
                //ordered switch (fieldId % 10) case 5
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355u, false, false);
                }
                if (fieldId == 2333535) {
                    return new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.string_, 2333535u, false, false);
                }
            }
            if (bucket == 7) {
                //ordered switch (fieldId % 10) case 7
                if (fieldId == 1558437) {
                    return new XmlManagedMsg.Fdef("macAddress", XmlManagedMsg.PrimitiveType.string_, 1558437u, false, false);
                }
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                }
                if (fieldId == 5341657) {
                    return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657u, false, false);
                }
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Builds the list the base class returns for inherited fields, then appends this class's
        /// nine fields in declaration order, which differs from the bucket order used elsewhere. A
        /// caller gets inherited fields first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields (){
            List<XmlManagedMsg.Fdef> fList = base.getAllFields ();
            fList.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("macAddress", XmlManagedMsg.PrimitiveType.string_, 1558437u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.string_, 6642893u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.string_, 2333535u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.string_, 4573161u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.string_, 764390u, false, false));
            return fList;
        }
        /// <summary>
        /// Recreates, as new objects on each call, the attributes declared on the property with the
        /// given id: its Text description, the XmlAttribute marker, its LocaleMsg message id and
        /// its ProtoMember id. For a known id, an attribute kind outside these four returns null
        /// rather than asking the base class. The strings and numbers must match the declarations
        /// on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            int bucket;
            int remainder = fieldId % 10; bucket = remainder;
            if (bucket == 0) {
                //ordered switch (fieldId % 10) case 0
                if (fieldId == 764390) {
                    switch(attributeName) {
                        // Same text and message id 39982387 as on the networkAddress property. The
                        // ProtoMember value repeats the field id.
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute () {text = "Cloudstack network gateway."};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 39982387};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (764390);
                        default: return null;
                    }
                }
            }
            if (bucket == 1) {
                //ordered switch (fieldId % 10) case 1
                if (fieldId == 4573161) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute () {text = "Cloudstack subnet mask. Ex: 255.255.240.0"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 39982386};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (4573161);
                        default: return null;
                    }
                }
            }
            if (bucket == 2) {
                //ordered switch (fieldId % 10) case 2
                if (fieldId == 14215512) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute () {text = "Cloudstack subnet id."};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 39982385};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (14215512);
                        default: return null;
                    }
                }
            }
            if (bucket == 3) {
                //ordered switch (fieldId % 10) case 3
                if (fieldId == 6642893) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute () {text = "Cloudstack ip Address of the nic."};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 39982382};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (6642893);
                        default: return null;
                    }
                }
            }
            if (bucket == 5) {
                //ordered switch (fieldId % 10) case 5
                if (fieldId == 3355) {
                    switch(attributeName) {
                        // The example value in this text is copied verbatim from the id property's
                        // Text attribute.
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute () {text = "Cloudstack nic id. Ex: ed5950fd-cfe7-4c5c-9cd7-cfebacee829d"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 39982379};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (3355);
                        default: return null;
                    }
                }
                if (fieldId == 2333535) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute () {text = "Cloudstack network display name. Ex: defaultGuestNetwork"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 39982383};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (2333535);
                        default: return null;
                    }
                }
            }
            if (bucket == 7) {
                //ordered switch (fieldId % 10) case 7
                if (fieldId == 1558437) {
                    switch(attributeName) {
                        // Matches the macAddress declaration: message id 39982384 and ProtoMember
                        // 1558437.
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute () {text = "Cloudstack macAddress of the nic. Ex: aa:aa:aa:aa:aa:aa"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 39982384};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (1558437);
                        default: return null;
                    }
                }
                if (fieldId == 3373707) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute () {text = "Cloudstack nic name. Ex: 1"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 39982380};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (3373707);
                        default: return null;
                    }
                }
                if (fieldId == 5341657) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute () {text = "Cloudstack network name. Ex: defaultGuestNetwork"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 39982381};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (5341657);
                        default: return null;
                    }
                }
            }
            // Ids outside this class's nine fields are answered by the base class.
            return base.getFieldAttribute (fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class-level attributes declared on this class. Any other kind returns null
        /// without consulting the base class, unlike the field-level methods.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass (2020417987);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute ();
                // Uses the same root element name, empty namespace and IsNullable=false as the
                // XmlRoot attribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute ("CVModels_CloudstackNicInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
