/*
 * Three message types describe Azure recovery mappings, each derived from ProcessingInfoBase: a
 * source-to-target region pair, a source virtual network with its list of peering maps, and a
 * source-to-target virtual network pair with its list of subnet mappings. Every property setter
 * also sets a private specified flag, and the matching is…Set property reads that flag, so callers
 * can tell an assigned value, even null, from one never touched. Besides the declared XML and
 * proto attributes, each class answers generic id-keyed queries: a name maps to an integer field
 * id, and an id maps to a value, a field definition, attribute instances or a list element
 * factory. These lookups switch on the id's last decimal digit, compare the full id, and pass
 * anything unmatched to the base class. Ids belong to a class, so the same id can appear in two of
 * these classes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg {
/// <summary>
/// AzureCloudConfigRegionMappingInfo structure holding region mapping from source region to target region
/// </summary>
        [System.SerializableAttribute()]
        [ProtoContract]
        [ProtoClass(2021772288)]
        [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigRegionMappingInfo", Namespace="", IsNullable=false)]
        public class AzureCloudConfigRegionMappingInfo : ProcessingInfoBase {
            
            /// <summary>
            /// Backing store for sourceRegion. Only the property setter writes it, and
            /// setFieldValue goes through that setter, so the specified flag always changes along
            /// with the value.
            /// </summary>
            private string sourceRegionField;
            
            private string targetRegionField;

/// <summary>
/// Source Azure region (e.g., eastus)
/// </summary>
            [Text(text="Source Azure region (e.g., eastus)")]            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=39980608)]
            [ProtoMember(9943791)]
            public string sourceRegion {
                get {
                    return this.sourceRegionField;
                }
                // Any assignment marks the field as specified, including null or an empty string.
                // No code in this class resets the flag to false.
                set {
                    this.sourceRegionField = value;
                    this.sourceRegionFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Reports whether sourceRegion was ever assigned. getFieldValue returns the same flag
            /// for id 9943791.
            /// </summary>
            public bool issourceRegionSet {
                get {
                    return this.sourceRegionFieldSpecified;
                }
                // The setter discards its value. Assigning false here does not clear the flag,
                // which only the sourceRegion setter changes.
                set {
                }
            }

/// <summary>
/// Target Azure region for recovery (e.g., westus2)
/// </summary>
            [Text(text="Target Azure region for recovery (e.g., westus2)")]            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=39980609)]
            [ProtoMember(3822565)]
            public string targetRegion {
                get {
                    return this.targetRegionField;
                }
                // As with sourceRegion, assigning null still marks targetRegion as specified.
                set {
                    this.targetRegionField = value;
                    this.targetRegionFieldSpecified = true;
                }
            }
            
            public bool istargetRegionSet {
                get {
                    return this.targetRegionFieldSpecified;
                }
                // The assigned value is ignored. Only the targetRegion setter changes the flag.
                set {
                }
            }
            
            /// <summary>
            /// Both flags start false. On a new instance, getFieldValue returns null together with
            /// false for both regions.
            /// </summary>
            private bool sourceRegionFieldSpecified = false;
            
            private bool targetRegionFieldSpecified = false;

            /// <summary>
            /// Returns the class name, its namespace and the same numeric id that ProtoClass
            /// carries. A new Cdef is built on each call.
            /// </summary>
            public override Cdef getClassDef() {
                    return new Cdef("AzureCloudConfigRegionMappingInfo", "CVModelsMsg", 2021772288);
            }
            
            public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                // The last decimal digit narrows the search before the exact compare. 9943791 % 10
                // is 1 and 3822565 % 10 is 5. An id that lands in a case but differs, such as 11,
                // breaks out and goes to the base class. A negative id gives a negative remainder,
                // matches no case, and also goes to the base.
                switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 9943791) {
                            // fieldValue gets the current string and the return value gives the
                            // specified flag. A result of null with true therefore means null was
                            // assigned on purpose.
                            fieldValue = this.sourceRegion; return this.sourceRegionFieldSpecified; 
                        }
                        break;
                    case 5:
                        if (fieldId == 3822565) {
                            fieldValue = this.targetRegion; return this.targetRegionFieldSpecified; 
                        }
                        break;
                }
                // Unknown ids are delegated, so fields declared in ProcessingInfoBase can still be
                // reached through this object.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Assignments go through the public setters, so each one also sets the specified flag.
            /// The cast throws InvalidCastException when fieldValue is anything other than a string
            /// or null.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue) {
                switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 9943791) {
                            this.sourceRegion = (string)fieldValue; return; 
                        }
                        break;
                    case 5:
                        if (fieldId == 3822565) {
                            this.targetRegion = (string)fieldValue; return; 
                        }
                        break;
                } 
                // Reached only for ids that are not this class's own fields.
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// Neither region is a map. The switch has only a default case and does nothing, so
            /// every call is passed to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
                switch (fieldId % 10) { 
                    default: break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// This class has no list fields, so there is no element to create. Unlike
            /// getFieldValue, this returns null for every id without asking the base class.
            /// </summary>
            public override Object getElementInstance(int fieldId) {
                switch (fieldId % 10) { 
                    default: break;
                }
                return null;
            }

            /// <summary>
            /// No map fields exist, so null is returned for every id and the base class is not
            /// consulted.
            /// </summary>
            public override Object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) { 
                    default: break;
                }
                return null;
            }

            /// <summary>
            /// Same as getMapKeyInstance: null for every id, with no base call.
            /// </summary>
            public override Object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) { 
                    default: break;
                }
                return null;
            }

            /// <summary>
            /// Reverses the id switches. For example, "targetRegion" gives 3822565. Matching is
            /// exact and case-sensitive, and any other name goes to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "sourceRegion": return 9943791;
                    case "targetRegion": return 3822565;
                    default: return base.getNameToFieldId(fieldName);
                }
            }
           
            /// <summary>
            /// Builds a new Fdef from the name, the primitive type and the id. Both regions are
            /// plain strings, with false in both boolean slots.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 9943791) {
                            return new Fdef("sourceRegion", PrimitiveType.string_, 9943791, false, false);
                        }
                        break;
                    case 5:
                        if (fieldId == 3822565) {
                            return new Fdef("targetRegion", PrimitiveType.string_, 3822565, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Starts from the base class list and appends this class's two fields, so inherited
            /// fields come first. Each Fdef matches what getFieldDef returns for the same id.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields() {
                System.Collections.Generic.List<Fdef> fields = base.getAllFields();
                fields.Add(new Fdef("sourceRegion", PrimitiveType.string_, 9943791, false, false));
                fields.Add(new Fdef("targetRegion", PrimitiveType.string_, 3822565, false, false));
                return fields;
            }

            /// <summary>
            /// Rebuilds at runtime the attributes declared on each property. The text, locale
            /// message id and proto member id here repeat the property attributes, so a change to
            /// one should be repeated in the other.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 9943791) {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Source Azure region (e.g., eastus)" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39980608 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(9943791);
                                // For a known field, an attribute kind the property does not carry
                                // returns null here instead of falling through to the base lookup.
                                default: return null;
                            }
                        }
                        break;
                    case 5:
                        if (fieldId == 3822565) {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Target Azure region for recovery (e.g., westus2)" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39980609 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(3822565);
                                default: return null;
                            }
                        }
                        break;
                }
                // Only ids outside this class's two fields reach the base class.
                return base.getFieldAttribute(fieldId, attributeName);
            }


            /// <summary>
            /// Mirrors the class-level attributes, with the same root element name and ProtoClass
            /// id. Any other kind returns null, and the base class is never asked.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName) {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(2021772288);
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigRegionMappingInfo") { Namespace="", IsNullable=false };
                    // Kinds not declared on the class end here with null.
                    default: return null;
                }
            }
        }
/// <summary>
/// Configuration info for vnet peering mapping
/// </summary>
        [System.SerializableAttribute()]
        [ProtoContract]
        [ProtoClass(2022203781)]
        [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigVNetPeeringConfiguration", Namespace="", IsNullable=false)]
        public class AzureCloudConfigVNetPeeringConfiguration : ProcessingInfoBase {
            
            /// <summary>
            /// Backing store for sourceVnetId. The property setter keeps it in step with
            /// sourceVnetIdFieldSpecified.
            /// </summary>
            private string sourceVnetIdField;
            
            /// <summary>
            /// Stays null until assigned. Nothing in this class creates the list on its own.
            /// </summary>
            private System.Collections.Generic.List<AzureCloudConfigVnetPeeringMapInfo> vnetPeeringMapField;

/// <summary>
/// Source Virtual Network ID for which peering mappings are being configured.
/// </summary>
            [Text(text="Source Virtual Network ID for which peering mappings are being configured.")]            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=39980610)]
            [ProtoMember(15281373)]
            public string sourceVnetId {
                get {
                    return this.sourceVnetIdField;
                }
                // Marks the id specified even when the value is null.
                set {
                    this.sourceVnetIdField = value;
                    this.sourceVnetIdFieldSpecified = true;
                }
            }
            
            public bool issourceVnetIdSet {
                get {
                    return this.sourceVnetIdFieldSpecified;
                }
                // Discards the assigned value. The flag follows the sourceVnetId setter only.
                set {
                }
            }
            
/// <summary>
/// List of source to target virtual network peering mapping maps
/// </summary>
            [System.Xml.Serialization.XmlElement("vnetPeeringMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]            
            [List("CVModelsMsg.AzureCloudConfigVnetPeeringMapInfo")]            
            [ProtoMember(16393923)]
            public System.Collections.Generic.List<AzureCloudConfigVnetPeeringMapInfo> vnetPeeringMap {
                get {
                    return this.vnetPeeringMapField;
                }
                // Stores the caller's list reference, not a copy, so later changes to that list
                // show through this property. Assigning null also marks the field as specified.
                set {
                    this.vnetPeeringMapField = value;
                    this.vnetPeeringMapFieldSpecified = true;
                }
            }
            
            public bool isvnetPeeringMapSet {
                get {
                    return this.vnetPeeringMapFieldSpecified;
                }
                // Discards the assigned value. Only the vnetPeeringMap setter changes the flag.
                set {
                }
            }
            
            /// <summary>
            /// Both flags start false until the matching property setter runs.
            /// </summary>
            private bool sourceVnetIdFieldSpecified = false;
            
            private bool vnetPeeringMapFieldSpecified = false;

            /// <summary>
            /// Returns the class name, namespace and the ProtoClass id 2022203781.
            /// </summary>
            public override Cdef getClassDef() {
                    return new Cdef("AzureCloudConfigVNetPeeringConfiguration", "CVModelsMsg", 2022203781);
            }
            
            public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                // Both of this class's ids end in 3 (15281373 % 10 and 16393923 % 10 are both 3),
                // so one case holds two exact compares. A new field whose id ends in 3 would need
                // another compare here and in each of the other id switches.
                switch (fieldId % 10) {
                    case 3:
                        if (fieldId == 15281373) {
                            fieldValue = this.sourceVnetId; return this.sourceVnetIdFieldSpecified; 
                        }
                        if (fieldId == 16393923) {
                            // The null check runs before the flag is read. A null list is reported
                            // as a new empty list with false, even if null was assigned on purpose
                            // and the flag is true. That empty list is not stored, so adding to it
                            // leaves this object unchanged.
                            if (this.vnetPeeringMap == null) {
                                fieldValue = new System.Collections.Generic.List<AzureCloudConfigVnetPeeringMapInfo>();
                                return false;
                            }
                            // A non-null list is returned by reference together with its specified
                            // flag.
                            fieldValue = this.vnetPeeringMap; return this.vnetPeeringMapFieldSpecified; 
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            public override void setFieldValue(int fieldId, Object fieldValue) {
                switch (fieldId % 10) {
                    case 3:
                        if (fieldId == 15281373) {
                            this.sourceVnetId = (string)fieldValue; return; 
                        }
                        if (fieldId == 16393923) {
                            // The cast accepts only this exact list type or null. A list with a
                            // different element type throws InvalidCastException.
                            this.vnetPeeringMap = (System.Collections.Generic.List<AzureCloudConfigVnetPeeringMapInfo>)fieldValue; return; 
                        }
                        break;
                } 
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// This class has no map fields, so every call reaches the base class unchanged.
            /// </summary>
            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
                switch (fieldId % 10) { 
                    default: break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            public override Object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                    case 3:
                        // Creates one new, empty peering map element per call for the list field.
                        // Any other id, including base-class ids, gets null.
                        if (fieldId == 16393923) { return new AzureCloudConfigVnetPeeringMapInfo(); }
                        break;
                }
                return null;
            }

            /// <summary>
            /// No map fields, so null for every id.
            /// </summary>
            public override Object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) { 
                    default: break;
                }
                return null;
            }

            /// <summary>
            /// No map fields, so null for every id.
            /// </summary>
            public override Object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) { 
                    default: break;
                }
                return null;
            }

            /// <summary>
            /// For example, "vnetPeeringMap" gives 16393923. Unknown names go to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "sourceVnetId": return 15281373;
                    case "vnetPeeringMap": return 16393923;
                    default: return base.getNameToFieldId(fieldName);
                }
            }
           
            /// <summary>
            /// Both own ids fall into case 3, so the exact compare decides between the string and
            /// the list definition.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 3:
                        if (fieldId == 15281373) {
                            return new Fdef("sourceVnetId", PrimitiveType.string_, 15281373, false, false);
                        }
                        if (fieldId == 16393923) {
                            // The list field is described as class_ with true in the fourth slot.
                            // This sets it apart from the string fields, which have false there.
                            return new Fdef("vnetPeeringMap", PrimitiveType.class_, 16393923, true, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Inherited fields come first, then sourceVnetId and vnetPeeringMap.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields() {
                System.Collections.Generic.List<Fdef> fields = base.getAllFields();
                fields.Add(new Fdef("sourceVnetId", PrimitiveType.string_, 15281373, false, false));
                fields.Add(new Fdef("vnetPeeringMap", PrimitiveType.class_, 16393923, true, false));
                return fields;
            }

            /// <summary>
            /// Mirrors the property attributes. Keep the text, message id and proto member values
            /// in line with the declarations above.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 3:
                        if (fieldId == 15281373) {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Source Virtual Network ID for which peering mappings are being configured." };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39980610 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(15281373);
                                default: return null;
                            }
                        }
                        // The list field carries no TextAttribute, XmlAttributeAttribute or
                        // LocaleMsgAttribute, so a request for those returns null rather than a
                        // base-class result.
                        if (fieldId == 16393923) {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vnetPeeringMap") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.AzureCloudConfigVnetPeeringMapInfo");
                                case AttributeEnum.ProtoMember: return new ProtoMember(16393923);
                                default: return null;
                            }
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }


            /// <summary>
            /// Any attribute kind other than the four declared on the class returns null.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName) {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(2022203781);
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigVNetPeeringConfiguration") { Namespace="", IsNullable=false };
                    default: return null;
                }
            }
        }
/// <summary>
/// AzureCloudConfigVNetMappingInfo structure holding source and target virtual network mapping.
/// </summary>
        [System.SerializableAttribute()]
        [ProtoContract]
        [ProtoClass(2016598477)]
        [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigVNetMappingInfo", Namespace="", IsNullable=false)]
        public class AzureCloudConfigVNetMappingInfo : ProcessingInfoBase {
            
            /// <summary>
            /// Uses the same id, 15281373, as sourceVnetId in
            /// AzureCloudConfigVNetPeeringConfiguration. Lookups run on one instance's own
            /// switches, so the two do not collide.
            /// </summary>
            private string sourceVnetIdField;
            
            /// <summary>
            /// Stays null until assigned. Element instances for it come from getElementInstance.
            /// </summary>
            private System.Collections.Generic.List<AzureCloudConfigSubnetMappingInfo> subnetMappingField;
            
            /// <summary>
            /// Backing store for targetVnetId. The property setter keeps it in step with its
            /// specified flag.
            /// </summary>
            private string targetVnetIdField;

/// <summary>
/// Source virtual network id for vnet mapping
/// </summary>
            [Text(text="Source virtual network id for vnet mapping")]            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=39980611)]
            [ProtoMember(15281373)]
            public string sourceVnetId {
                get {
                    return this.sourceVnetIdField;
                }
                set {
                    // Marks the id specified even when the value is null.
                    this.sourceVnetIdField = value;
                    this.sourceVnetIdFieldSpecified = true;
                }
            }
            
            public bool issourceVnetIdSet {
                get {
                    return this.sourceVnetIdFieldSpecified;
                }
                // The assigned value is discarded.
                set {
                }
            }

/// <summary>
/// List of source to target subnet mapping maps
/// </summary>
            [System.Xml.Serialization.XmlElement("subnetMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]            
            [List("CVModelsMsg.AzureCloudConfigSubnetMappingInfo")]            
            [ProtoMember(5528241)]
            public System.Collections.Generic.List<AzureCloudConfigSubnetMappingInfo> subnetMapping {
                get {
                    return this.subnetMappingField;
                }
                set {
                    // Keeps the caller's list reference. Assigning null still sets the specified
                    // flag.
                    this.subnetMappingField = value;
                    this.subnetMappingFieldSpecified = true;
                }
            }
            
            public bool issubnetMappingSet {
                get {
                    return this.subnetMappingFieldSpecified;
                }
                // The assigned value is discarded. Only the subnetMapping setter sets the flag.
                set {
                }
            }

/// <summary>
/// Target virtual network id for vnet mapping
/// </summary>
            [Text(text="Target virtual network id for vnet mapping")]            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=39980612)]
            [ProtoMember(9160147)]
            public string targetVnetId {
                get {
                    return this.targetVnetIdField;
                }
                set {
                    // Marks the target id specified even when the value is null.
                    this.targetVnetIdField = value;
                    this.targetVnetIdFieldSpecified = true;
                }
            }
            
            public bool istargetVnetIdSet {
                get {
                    return this.targetVnetIdFieldSpecified;
                }
                // The assigned value is discarded.
                set {
                }
            }
            
            /// <summary>
            /// All three flags start false.
            /// </summary>
            private bool sourceVnetIdFieldSpecified = false;
            
            private bool subnetMappingFieldSpecified = false;
            
            private bool targetVnetIdFieldSpecified = false;

            /// <summary>
            /// Returns the class name, namespace and the ProtoClass id 2016598477.
            /// </summary>
            public override Cdef getClassDef() {
                    return new Cdef("AzureCloudConfigVNetMappingInfo", "CVModelsMsg", 2016598477);
            }
            
            public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                // The three own ids fall into separate cases: 5528241 % 10 is 1, 15281373 % 10 is
                // 3 and 9160147 % 10 is 7.
                switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 5528241) {
                            // A null list comes back as a new, unstored empty list with false,
                            // whatever the flag says. Callers can iterate the result safely, but
                            // adding to it does not change this object.
                            if (this.subnetMapping == null) {
                                fieldValue = new System.Collections.Generic.List<AzureCloudConfigSubnetMappingInfo>();
                                return false;
                            }
                            fieldValue = this.subnetMapping; return this.subnetMappingFieldSpecified; 
                        }
                        break;
                    case 3:
                        if (fieldId == 15281373) {
                            fieldValue = this.sourceVnetId; return this.sourceVnetIdFieldSpecified; 
                        }
                        break;
                    case 7:
                        if (fieldId == 9160147) {
                            // Returns the target id with its flag. Null with true means null was
                            // assigned.
                            fieldValue = this.targetVnetId; return this.targetVnetIdFieldSpecified; 
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            public override void setFieldValue(int fieldId, Object fieldValue) {
                switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 5528241) {
                            // Any type other than this exact list type or null throws
                            // InvalidCastException.
                            this.subnetMapping = (System.Collections.Generic.List<AzureCloudConfigSubnetMappingInfo>)fieldValue; return; 
                        }
                        break;
                    case 3:
                        if (fieldId == 15281373) {
                            this.sourceVnetId = (string)fieldValue; return; 
                        }
                        break;
                    case 7:
                        if (fieldId == 9160147) {
                            this.targetVnetId = (string)fieldValue; return; 
                        }
                        break;
                } 
                // Reached only for ids that are not this class's own fields.
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// No map fields here, so every call is delegated to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
                switch (fieldId % 10) { 
                    default: break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            public override Object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                    case 1:
                        // Creates a new, empty subnet mapping element on each call for the list
                        // field. Every other id gets null.
                        if (fieldId == 5528241) { return new AzureCloudConfigSubnetMappingInfo(); }
                        break;
                }
                return null;
            }

            /// <summary>
            /// No map fields, so null for every id.
            /// </summary>
            public override Object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) { 
                    default: break;
                }
                return null;
            }

            /// <summary>
            /// No map fields, so null for every id.
            /// </summary>
            public override Object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) { 
                    default: break;
                }
                return null;
            }

            /// <summary>
            /// For example, "subnetMapping" gives 5528241. Any other name goes to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "sourceVnetId": return 15281373;
                    case "subnetMapping": return 5528241;
                    case "targetVnetId": return 9160147;
                    default: return base.getNameToFieldId(fieldName);
                }
            }
           
            /// <summary>
            /// The list field is described as class_ with true in the fourth slot, and the two ids
            /// as strings with false there.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 5528241) {
                            return new Fdef("subnetMapping", PrimitiveType.class_, 5528241, true, false);
                        }
                        break;
                    case 3:
                        if (fieldId == 15281373) {
                            return new Fdef("sourceVnetId", PrimitiveType.string_, 15281373, false, false);
                        }
                        break;
                    case 7:
                        if (fieldId == 9160147) {
                            return new Fdef("targetVnetId", PrimitiveType.string_, 9160147, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// The order here is sourceVnetId, targetVnetId, subnetMapping, which differs from the
            /// order the properties are declared in. Anything that walks getAllFields sees this
            /// order after the inherited fields.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields() {
                System.Collections.Generic.List<Fdef> fields = base.getAllFields();
                fields.Add(new Fdef("sourceVnetId", PrimitiveType.string_, 15281373, false, false));
                fields.Add(new Fdef("targetVnetId", PrimitiveType.string_, 9160147, false, false));
                fields.Add(new Fdef("subnetMapping", PrimitiveType.class_, 5528241, true, false));
                return fields;
            }

            /// <summary>
            /// Mirrors the property attributes. The list field has no text, XML attribute or locale
            /// entries, so those requests return null for it.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 5528241) {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("subnetMapping") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.AzureCloudConfigSubnetMappingInfo");
                                case AttributeEnum.ProtoMember: return new ProtoMember(5528241);
                                default: return null;
                            }
                        }
                        break;
                    case 3:
                        if (fieldId == 15281373) {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Source virtual network id for vnet mapping" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39980611 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(15281373);
                                default: return null;
                            }
                        }
                        break;
                    case 7:
                        if (fieldId == 9160147) {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Target virtual network id for vnet mapping" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39980612 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(9160147);
                                default: return null;
                            }
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }


            /// <summary>
            /// Returns only the four kinds declared on the class. Everything else gets null,
            /// without a base call.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName) {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(2016598477);
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigVNetMappingInfo") { Namespace="", IsNullable=false };
                    default: return null;
                }
            }
        }
}
