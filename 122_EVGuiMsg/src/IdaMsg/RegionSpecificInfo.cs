/*
 * Holds eleven optional values for one message (ten strings and a list of SecurityGroups) and lets
 * them be read and written in two ways: through the typed properties, and through a numeric
 * field-id interface that overrides ProcessingInfoBase. Each property setter also raises a
 * matching public *FieldSpecified flag, and getFieldValue and the is*Set properties report that
 * flag, so "was assigned" is tracked apart from the value itself. Callers using the id interface
 * usually resolve a name with getNameToFieldId and then call getFieldValue, setFieldValue or
 * getFieldDef. Those methods first switch on fieldId % 10 and then compare exact ids. Any id that
 * matches none of this class's fields is passed to the base class, which serves inherited fields.
 */
namespace IdaMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    /// <summary>
    /// The class-level attributes here are returned again as attribute instances by
    /// getClassAttribute, and the ProtoClass number matches the one passed to the Cdef in
    /// getClassDef, so a change to any of them has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_RegionSpecificInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(383140404L)]
    public class RegionSpecificInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the properties, all null at construction; whether a value was ever
        /// assigned is tracked separately by the *FieldSpecified flags declared at the end of the
        /// class.
        /// </summary>
        private string subnetIdField;
        
        private string subnetLabelField;
        
        private string regionNameField;
        
        private string networkNameField;
        
        private string vpcField;
        
        private System.Collections.Generic.List<SecurityGroups> securityGroupsField;
        
        private string networkIdField;
        
        private string storageAccountField;
        
        private string availabilityZoneField;
        
        private string subnetNameField;
        
        private string keyPairNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14215512L)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // Assigning null still sets the flag to true, so the flag records that an assignment
            // happened, not that a non-null value is present; the other property setters behave
            // the same way.
            set {
                this.subnetIdField = value;
                subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the subnetId setter; it stays false until that setter runs or
        /// the public flag field is written directly.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return subnetIdFieldSpecified;
            }
            // Assignments are ignored here and in every other is*Set property, so the flag cannot
            // be cleared or raised through these properties.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6610327L)]
        public string subnetLabel {
            get {
                return this.subnetLabelField;
            }
            set {
                this.subnetLabelField = value;
                subnetLabelFieldSpecified = true;
            }
        }
        
        public bool issubnetLabelSet {
            get {
                return subnetLabelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5798815L)]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                regionNameFieldSpecified = true;
            }
        }
        
        public bool isregionNameSet {
            get {
                return regionNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5341657L)]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                networkNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkNameSet {
            get {
                return networkNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(116969L)]
        public string vpc {
            get {
                return this.vpcField;
            }
            set {
                this.vpcField = value;
                vpcFieldSpecified = true;
            }
        }
        
        public bool isvpcSet {
            get {
                return vpcFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only collection field; it is serialized as repeated XML elements rather than an
        /// attribute, and it is the only field that getElementInstance and the list-specific
        /// branches elsewhere handle.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.SecurityGroups")]
        [ProtoMember(13552948L)]
        public System.Collections.Generic.List<SecurityGroups> securityGroups {
            get {
                return this.securityGroupsField;
            }
            // Storing a list reference, including null, marks the field as specified. Adding items
            // to a list that is already stored does not touch the flag.
            set {
                this.securityGroupsField = value;
                securityGroupsFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupsSet {
            get {
                return securityGroupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15962089L)]
        public string networkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
                networkIdFieldSpecified = true;
            }
        }
        
        public bool isnetworkIdSet {
            get {
                return networkIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1978162L)]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                storageAccountFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountSet {
            get {
                return storageAccountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2787239L)]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                availabilityZoneFieldSpecified = true;
            }
        }
        
        public bool isavailabilityZoneSet {
            get {
                return availabilityZoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4602760L)]
        public string subnetName {
            get {
                return this.subnetNameField;
            }
            set {
                this.subnetNameField = value;
                subnetNameFieldSpecified = true;
            }
        }
        
        public bool issubnetNameSet {
            get {
                return subnetNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1804292L)]
        public string keyPairName {
            get {
                return this.keyPairNameField;
            }
            set {
                this.keyPairNameField = value;
                keyPairNameFieldSpecified = true;
            }
        }
        
        public bool iskeyPairNameSet {
            get {
                return keyPairNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class name, namespace and the same number used in the ProtoClass attribute identify
        /// this type to the XmlManagedMsg layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RegionSpecificInfo","IdaMsg",383140404);
        }
        /// <summary>
        /// Puts the current value into fieldValue and returns the field's specified flag, so a
        /// caller can tell an unset field from one explicitly set to null. Example: fieldId 5341657
        /// gives 5341657 % 10 = 7, fails the 6610327 test, then matches and returns networkName
        /// together with networkNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; each case still compares exact ids. A
            // negative id gives a negative remainder in C#, matches no case, and falls through to
            // the base class.
            switch (fieldId%10) {
              case 0:
                if (fieldId==4602760) {
                    fieldValue = subnetName; return subnetNameFieldSpecified;
                }
                break;
              case 2:
                if (fieldId==14215512) {
                    fieldValue = subnetId; return subnetIdFieldSpecified;
                }
                if (fieldId==1978162) {
                    fieldValue = storageAccount; return storageAccountFieldSpecified;
                }
                if (fieldId==1804292) {
                    fieldValue = keyPairName; return keyPairNameFieldSpecified;
                }
                break;
              case 5:
                if (fieldId==5798815) {
                    fieldValue = regionName; return regionNameFieldSpecified;
                }
                break;
              case 7:
                if (fieldId==6610327) {
                    fieldValue = subnetLabel; return subnetLabelFieldSpecified;
                }
                if (fieldId==5341657) {
                    fieldValue = networkName; return networkNameFieldSpecified;
                }
                break;
              case 8:
                if (fieldId==13552948) {
                    // When the list is null the caller gets a fresh empty list and false, even if
                    // the flag was raised by assigning null, so a caller never receives a null
                    // list for this field.
                    if (securityGroups == null){
                        fieldValue = new System.Collections.Generic.List<IdaMsg.SecurityGroups>();
                        return false;
                    }
                    fieldValue = securityGroups; return securityGroupsFieldSpecified;
                }
                break;
              case 9:
                if (fieldId==116969) {
                    fieldValue = vpc; return vpcFieldSpecified;
                }
                if (fieldId==15962089) {
                    fieldValue = networkId; return networkIdFieldSpecified;
                }
                if (fieldId==2787239) {
                    fieldValue = availabilityZone; return availabilityZoneFieldSpecified;
                }
                break;
            }
            // Ids that hit a case but match none of its exact ids, such as 17 (17 % 10 = 7), also
            // arrive here, so the base class handles every id this class does not own.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// *FieldSpecified flag. The casts are direct: a value of the wrong runtime type throws
        /// InvalidCastException, while null passes the cast and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
              case 0:
                if (fieldId==4602760) {
                    subnetName = (string) fieldValue;
                    return;
                }
                break;
              case 2:
                if (fieldId==14215512) {
                    subnetId = (string) fieldValue;
                    return;
                }
                if (fieldId==1978162) {
                    storageAccount = (string) fieldValue;
                    return;
                }
                if (fieldId==1804292) {
                    keyPairName = (string) fieldValue;
                    return;
                }
                break;
              case 5:
                if (fieldId==5798815) {
                    regionName = (string) fieldValue;
                    return;
                }
                break;
              case 7:
                if (fieldId==6610327) {
                    subnetLabel = (string) fieldValue;
                    return;
                }
                if (fieldId==5341657) {
                    networkName = (string) fieldValue;
                    return;
                }
                break;
              case 8:
                if (fieldId==13552948) {
                    // The value must be exactly a List of SecurityGroups (or null); other
                    // collection types fail the cast, and the list is stored by reference, not
                    // copied.
                    securityGroups = (System.Collections.Generic.List<IdaMsg.SecurityGroups>) fieldValue;
                    return;
                }
                break;
              case 9:
                if (fieldId==116969) {
                    vpc = (string) fieldValue;
                    return;
                }
                if (fieldId==15962089) {
                    networkId = (string) fieldValue;
                    return;
                }
                if (fieldId==2787239) {
                    availabilityZone = (string) fieldValue;
                    return;
                }
                break;
            }
            // Unmatched ids are forwarded unchanged, so setting an inherited field through this
            // type still works.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every map entry is handed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent , object fieldValueContent )
        {
            int groupId = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new empty item that the caller can fill when it reads one element of a list
        /// field. Only the securityGroups id (13552948 % 10 = 8) yields an instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int groupId = fieldId%10;
            switch (groupId)
            {
              case 8:
                if ((fieldId==13552948)) return new IdaMsg.SecurityGroups();
                break;
            }
            // Unlike the get and set methods, unknown ids are not forwarded to the base class
            // here; they produce null.
            return null;
        }

        /// <summary>
        /// No map fields are declared, so this returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int groupId = fieldId%10;
            return null;
        } 

        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance, because this class has no map
        /// fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            int groupId = fieldId%10;
            return null;
        } 

        /// <summary>
        /// Names must match the property names exactly, including case. The ids returned here are
        /// the same ones used in the ProtoMember attributes and in every other switch in this
        /// class, so renumbering a field means changing all of them together.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "subnetId" : return 14215512;
              case "subnetLabel" : return 6610327;
              case "regionName" : return 5798815;
              case "networkName" : return 5341657;
              case "vpc" : return 116969;
              case "securityGroups" : return 13552948;
              case "networkId" : return 15962089;
              case "storageAccount" : return 1978162;
              case "availabilityZone" : return 2787239;
              case "subnetName" : return 4602760;
              case "keyPairName" : return 1804292;
            }
            // Names this class does not declare are resolved by the base class, which lets
            // inherited fields be looked up through this type too.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef for each call, holding the field's name, type code, id and two
        /// flags. The ten string fields all use type code 8 with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
              case 0:
                if (fieldId==4602760) {
                    return new XmlManagedMsg.Fdef("subnetName",(XmlManagedMsg.PrimitiveType) 8, 4602760u, false, false);
                }
                break;
              case 2:
                if (fieldId==14215512) {
                    return new XmlManagedMsg.Fdef("subnetId",(XmlManagedMsg.PrimitiveType) 8, 14215512u, false, false);
                }
                if (fieldId==1978162) {
                    return new XmlManagedMsg.Fdef("storageAccount",(XmlManagedMsg.PrimitiveType) 8, 1978162u, false, false);
                }
                if (fieldId==1804292) {
                    return new XmlManagedMsg.Fdef("keyPairName",(XmlManagedMsg.PrimitiveType) 8, 1804292u, false, false);
                }
                break;
              case 5:
                if (fieldId==5798815) {
                    return new XmlManagedMsg.Fdef("regionName",(XmlManagedMsg.PrimitiveType) 8, 5798815u, false, false);
                }
                break;
              case 7:
                if (fieldId==6610327) {
                    return new XmlManagedMsg.Fdef("subnetLabel",(XmlManagedMsg.PrimitiveType) 8, 6610327u, false, false);
                }
                if (fieldId==5341657) {
                    return new XmlManagedMsg.Fdef("networkName",(XmlManagedMsg.PrimitiveType) 8, 5341657u, false, false);
                }
                break;
              case 8:
                if (fieldId==13552948) {
                    // The list field uses type code 13 and is the only one built with the first
                    // boolean flag set to true.
                    return new XmlManagedMsg.Fdef("securityGroups",(XmlManagedMsg.PrimitiveType) 13, 13552948u, true, false);
                }
                break;
              case 9:
                if (fieldId==116969) {
                    return new XmlManagedMsg.Fdef("vpc",(XmlManagedMsg.PrimitiveType) 8, 116969u, false, false);
                }
                if (fieldId==15962089) {
                    return new XmlManagedMsg.Fdef("networkId",(XmlManagedMsg.PrimitiveType) 8, 15962089u, false, false);
                }
                if (fieldId==2787239) {
                    return new XmlManagedMsg.Fdef("availabilityZone",(XmlManagedMsg.PrimitiveType) 8, 2787239u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The result contains the base class's fields first, followed by this class's eleven
        /// entries, which must match what getFieldDef returns for each id.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields() { 
            // Entries are appended to the list returned by the base, so nothing here filters or
            // re-sorts the inherited entries.
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("subnetId", (XmlManagedMsg.PrimitiveType)8, 14215512, false, false));
            res.Add(new XmlManagedMsg.Fdef("subnetLabel", (XmlManagedMsg.PrimitiveType)8, 6610327, false, false));
            res.Add(new XmlManagedMsg.Fdef("regionName", (XmlManagedMsg.PrimitiveType)8, 5798815, false, false));
            res.Add(new XmlManagedMsg.Fdef("networkName", (XmlManagedMsg.PrimitiveType)8, 5341657, false, false));
            res.Add(new XmlManagedMsg.Fdef("vpc", (XmlManagedMsg.PrimitiveType)8, 116969, false, false));
            res.Add(new XmlManagedMsg.Fdef("networkId", (XmlManagedMsg.PrimitiveType)8, 15962089, false, false));
            res.Add(new XmlManagedMsg.Fdef("storageAccount", (XmlManagedMsg.PrimitiveType)8, 1978162, false, false));
            res.Add(new XmlManagedMsg.Fdef("availabilityZone", (XmlManagedMsg.PrimitiveType)8, 2787239, false, false));
            res.Add(new XmlManagedMsg.Fdef("subnetName", (XmlManagedMsg.PrimitiveType)8, 4602760, false, false));
            res.Add(new XmlManagedMsg.Fdef("keyPairName", (XmlManagedMsg.PrimitiveType)8, 1804292, false, false));
            // Added after the ten string fields, so its position differs from its place among the
            // property declarations; callers should look fields up by id or name rather than by
            // index.
            res.Add(new XmlManagedMsg.Fdef("securityGroups", (XmlManagedMsg.PrimitiveType)13, 13552948, true, false));
            return res;
        }
        /// <summary>
        /// Rebuilds, on request, the attribute declared on the matching property. A field asked for
        /// an attribute kind it does not carry gets null; for example, a string field asked for
        /// XmlElement, or securityGroups asked for XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
              case 0:
                if (fieldId == 4602760) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4602760L);
                      default: return null;
                    }
                }
                break;
              case 2:
                if (fieldId == 14215512) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14215512L);
                      default: return null;
                    }
                }
                if (fieldId == 1978162) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1978162L);
                      default: return null;
                    }
                }
                if (fieldId == 1804292) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1804292L);
                      default: return null;
                    }
                }
                break;
              case 5:
                if (fieldId == 5798815) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5798815L);
                      default: return null;
                    }
                }
                break;
              case 7:
                if (fieldId == 6610327) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6610327L);
                      default: return null;
                    }
                }
                if (fieldId == 5341657) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5341657L);
                      default: return null;
                    }
                }
                break;
              case 8:
                if (fieldId == 13552948) {
                    switch (attributeName) {
                      // Reproduces the property's element attribute, including the unqualified
                      // form, so code that serializes from these returned values writes the list
                      // the same way the attributed property does.
                      case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("IdaMsg.SecurityGroups");
                      case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13552948L);
                      default: return null;
                    }
                }
                break;
              case 9:
                if (fieldId == 116969) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(116969L);
                      default: return null;
                    }
                }
                if (fieldId == 15962089) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15962089L);
                      default: return null;
                    }
                }
                if (fieldId == 2787239) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2787239L);
                      default: return null;
                    }
                }
                break;
            }
            // Only ids this class does not own reach the base class; a known id asked for an
            // unsupported attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; each call returns new instances
        /// with the same settings as those attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(383140404L);
              case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_RegionSpecificInfo") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null without consulting the base class.
            return null;
        }
        
        /// <summary>
        /// Public flags, false until the matching property setter runs. They are read by
        /// getFieldValue and the is*Set properties, and because they are public fields, writing one
        /// directly changes what both report without touching the stored value.
        /// </summary>
        public bool subnetIdFieldSpecified = false;
        
        public bool subnetLabelFieldSpecified = false;
        
        public bool regionNameFieldSpecified = false;
        
        public bool networkNameFieldSpecified = false;
        
        public bool vpcFieldSpecified = false;
        
        /// <summary>
        /// getFieldValue also tests the list for null itself, so raising this flag alone does not
        /// make a null list count as specified.
        /// </summary>
        public bool securityGroupsFieldSpecified = false;
        
        public bool networkIdFieldSpecified = false;
        
        public bool storageAccountFieldSpecified = false;
        
        public bool availabilityZoneFieldSpecified = false;
        
        public bool subnetNameFieldSpecified = false;
        
        public bool keyPairNameFieldSpecified = false;
    }
}
