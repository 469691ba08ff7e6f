/*
 * Holds one cloud discovery asset as eight values, each paired with a flag that records whether
 * the value was ever assigned. Every public setter stores the value and raises that flag, so a
 * default such as 0, false or null can be told apart from a value that was set. The reflection
 * region lets generic serialization code reach the same eight values by numeric id instead of by
 * property name. getNameToFieldId turns a name into an id, and the get, set, definition and
 * attribute methods then dispatch on that id. Any id or name this class does not own is passed to
 * ProcessingInfoBase, so inherited fields keep working.
 */
using CloudServiceType = CVModelsMsg.CloudServiceType;
using CyberResiliencyCloudConnector = CVModelsMsg.CyberResiliencyCloudConnector;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// The ProtoClass id 2014606485 here must equal the id returned by getClassDef and by
    /// getClassAttribute, and the XML root name must match getClassAttribute, or the declared
    /// metadata and the reflection answers will disagree.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2014606485)]
    [XmlRootAttribute("TorlaTia_CloudDiscoveryAsset", Namespace="", IsNullable=false)]
    public class CloudDiscoveryAsset : ProcessingInfoBase {

        /// <summary>
        /// Backing store for assetSubType; its companion flag below is what getFieldValue reports
        /// as "present".
        /// </summary>
        private int assetSubTypeField;

        /// <summary>
        /// Becomes true on the first assignment through assetSubType, even when 0 is assigned;
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool assetSubTypeFieldSpecified;

        private string assetIdField;

        private bool assetIdFieldSpecified;

        private CyberResiliencyCloudConnector assetProviderField;

        private bool assetProviderFieldSpecified;

        private string assetNameField;

        private bool assetNameFieldSpecified;

        private bool isPelvevelProtectedField;

        private bool isPelvevelProtectedFieldSpecified;

        private string discoveryCriteriaField;

        private bool discoveryCriteriaFieldSpecified;

        private CloudServiceType workloadTypeField;

        private bool workloadTypeFieldSpecified;

        private int assetTypeField;

        private bool assetTypeFieldSpecified;

        /// <summary>
        /// The ProtoMember number doubles as this property's field id in every reflection method
        /// below, so changing it means changing getNameToFieldId, getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15409290)]
        public int assetSubType {
            get {
                return this.assetSubTypeField;
            }
            set {
                // The value is stored before the flag is raised; both happen on every assignment,
                // so assigning the current value again still marks the field as set.
                this.assetSubTypeField = value;
                this.assetSubTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether assetSubType was ever assigned. The setter discards its argument, so
        /// this flag can only change through the assetSubType setter.
        /// </summary>
        public bool isassetSubTypeSet {
            get {
                return this.assetSubTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute named after the property; a null string can still be
        /// assigned and will mark the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16644139)]
        public string assetId {
            get {
                return this.assetIdField;
            }
            set {
                this.assetIdField = value;
                this.assetIdFieldSpecified = true;
            }
        }

        public bool isassetIdSet {
            get {
                return this.assetIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The TextAttribute text and the LocaleMsgAttribute message id here are returned again by
        /// getFieldAttribute for id 2712833, so an edit here must be repeated there.
        /// </summary>
        [TextAttribute(text = "Supported Connector Types for Cyber Resilience Cost Assessment Dashboard")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2712833)]
        [LocaleMsgAttribute(messageId=39984640)]
        public CyberResiliencyCloudConnector assetProvider {
            get {
                return this.assetProviderField;
            }
            set {
                this.assetProviderField = value;
                this.assetProviderFieldSpecified = true;
            }
        }

        public bool isassetProviderSet {
            get {
                return this.assetProviderFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6480283)]
        public string assetName {
            get {
                return this.assetNameField;
            }
            set {
                this.assetNameField = value;
                this.assetNameFieldSpecified = true;
            }
        }

        public bool isassetNameSet {
            get {
                return this.assetNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same value-plus-flag pattern as the other properties; assigning false still marks the
        /// field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4730482)]
        public bool isPelvevelProtected {
            get {
                return this.isPelvevelProtectedField;
            }
            set {
                this.isPelvevelProtectedField = value;
                this.isPelvevelProtectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The double "is" comes from the rule that adds the prefix "is" to the property name, here
        /// isPelvevelProtected.
        /// </summary>
        public bool isisPelvevelProtectedSet {
            get {
                return this.isPelvevelProtectedFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11671855)]
        public string discoveryCriteria {
            get {
                return this.discoveryCriteriaField;
            }
            set {
                this.discoveryCriteriaField = value;
                this.discoveryCriteriaFieldSpecified = true;
            }
        }

        public bool isdiscoveryCriteriaSet {
            get {
                return this.discoveryCriteriaFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Text and locale message id must match the values getFieldAttribute returns for id
        /// 920401.
        /// </summary>
        [TextAttribute(text = "Classification of Types Cloud Services")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(920401)]
        [LocaleMsgAttribute(messageId=39984639)]
        public CloudServiceType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Shares the int type and the getFieldDef type code with assetSubType, but has its own id,
        /// 6682186.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6682186)]
        public int assetType {
            get {
                return this.assetTypeField;
            }
            set {
                this.assetTypeField = value;
                this.assetTypeFieldSpecified = true;
            }
        }

        public bool isassetTypeSet {
            get {
                return this.assetTypeFieldSpecified;
            }
            set {
            }
        }

        #region Reflection code 

        /// <summary>
        /// The name, namespace and id identify this class to the reflection layer; the id matches
        /// the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("CloudDiscoveryAsset", "DraveMex", 2014606485);
        }

        /// <summary>
        /// Copies the property for fieldId into fieldValue and returns its assigned flag, so the
        /// caller gets the value even when the result is false; the result then only means that the
        /// field was never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit and then compared exactly. For example,
            // 15409290 % 10 is 0, so it lands in case 0. 2712833 and 6480283 both end in 3 and
            // share case 3. Ids ending in 4, 7 or 8 have no case here and go straight to the base
            // class.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 15409290)
                    {
                        fieldValue = assetSubType;
                        // Returns the flag rather than true, so an unset assetSubType yields
                        // fieldValue 0 with a false result.
                        return this.assetSubTypeFieldSpecified ;
                    }
                    break;                                 
                case 1:
                    if (fieldId == 920401)
                    {
                        fieldValue = workloadType;
                        return this.workloadTypeFieldSpecified ;
                    }
                    break;                                 
                case 2:
                    if (fieldId == 4730482)
                    {
                        fieldValue = isPelvevelProtected;
                        return this.isPelvevelProtectedFieldSpecified ;
                    }
                    break;
                // Two ids share this bucket, so each is tested in turn; an id ending in 3 that
                // matches neither falls through to the base call.
                case 3:
                    if (fieldId == 2712833)
                    {
                        fieldValue = assetProvider;
                        return this.assetProviderFieldSpecified ;
                    }
                    if (fieldId == 6480283)
                    {
                        fieldValue = assetName;
                        return this.assetNameFieldSpecified ;
                    }
                    break;                                 
                case 5:
                    if (fieldId == 11671855)
                    {
                        fieldValue = discoveryCriteria;
                        return this.discoveryCriteriaFieldSpecified ;
                    }
                    break;                                 
                case 6:
                    if (fieldId == 6682186)
                    {
                        fieldValue = assetType;
                        return this.assetTypeFieldSpecified ;
                    }
                    break;                                 
                case 9:
                    if (fieldId == 16644139)
                    {
                        fieldValue = assetId;
                        return this.assetIdFieldSpecified ;
                    }
                    break;                                                                                              
            }
            // Reached for any id not owned by this class, including a colliding last digit with a
            // different value, so the base class can answer for inherited fields.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters rather than the backing fields, so every successful
        /// set also raises that field's assigned flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 15409290)
                    {
                        // An unboxing cast: fieldValue must be a boxed Int32. A boxed long or
                        // short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        assetSubType = (System.Int32)fieldValue;
                        return ;
                    }
                    break;                                 
                case 1:
                    if (fieldId == 920401)
                    {
                        // The boxed value must already be a CloudServiceType; an int of the same
                        // numeric value does not unbox to it.
                        workloadType = (CloudServiceType)fieldValue;
                        return ;
                    }
                    break;                                 
                case 2:
                    if (fieldId == 4730482)
                    {
                        isPelvevelProtected = (System.Boolean)fieldValue;
                        return ;
                    }
                    break;                                 
                case 3:
                    if (fieldId == 2712833)
                    {
                        assetProvider = (CyberResiliencyCloudConnector)fieldValue;
                        return ;
                    }
                    if (fieldId == 6480283)
                    {
                        // A null fieldValue is accepted for string fields and still marks
                        // assetName as set.
                        assetName = (System.String)fieldValue;
                        return ;
                    }
                    break;                                 
                case 5:
                    if (fieldId == 11671855)
                    {
                        discoveryCriteria = (System.String)fieldValue;
                        return ;
                    }
                    break;                                 
                case 6:
                    if (fieldId == 6682186)
                    {
                        assetType = (System.Int32)fieldValue;
                        return ;
                    }
                    break;                                 
                case 9:
                    if (fieldId == 16644139)
                    {
                        assetId = (System.String)fieldValue;
                        return ;
                    }
                    break;                                                                                              
            }
            // Ids this class does not own are passed to the base class unchanged.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of this class's fields are maps, so every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class, unlike the value and
        /// definition lookups.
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
        /// Matches exact, case-sensitive property names. For example, "assetName" returns 6480283,
        /// the same number as that property's ProtoMember tag, and "AssetName" falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "assetSubType":      
                    return 15409290; 
                case "assetId":      
                    return 16644139; 
                case "assetProvider":      
                    return 2712833; 
                case "assetName":      
                    return 6480283; 
                case "isPelvevelProtected":      
                    return 4730482; 
                case "discoveryCriteria":      
                    return 11671855; 
                case "workloadType":      
                    return 920401; 
                case "assetType":      
                    return 6682186;                 
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef from the property name, a type code, the id and two flags, using the
        /// same last-digit bucketing as getFieldValue. The second flag is true only for
        /// workloadType and assetProvider, the two fields typed by the CVModelsMsg aliases.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 0: 
                    if (fieldId == 15409290)
                    {
                        return new Fdef("assetSubType", (PrimitiveType)(1), 15409290, false, false);
                    }
                    break;                                 
                case 1: 
                    if (fieldId == 920401)
                    {
                        // workloadType and assetProvider share type code 17 and the trailing true
                        // flag.
                        return new Fdef("workloadType", (PrimitiveType)(17), 920401, false, true);
                    }
                    break;                                 
                case 2: 
                    if (fieldId == 4730482)
                    {
                        return new Fdef("isPelvevelProtected", (PrimitiveType)(11), 4730482, false, false);
                    }
                    break;                                 
                case 3: 
                    if (fieldId == 2712833)
                    {
                        return new Fdef("assetProvider", (PrimitiveType)(17), 2712833, false, true);
                    }
                    if (fieldId == 6480283)
                    {
                        // Type code 8 is shared by assetName, discoveryCriteria and assetId, the
                        // three string properties.
                        return new Fdef("assetName", (PrimitiveType)(8), 6480283, false, false);
                    }
                    break;                                 
                case 5: 
                    if (fieldId == 11671855)
                    {
                        return new Fdef("discoveryCriteria", (PrimitiveType)(8), 11671855, false, false);
                    }
                    break;                                 
                case 6: 
                    if (fieldId == 6682186)
                    {
                        return new Fdef("assetType", (PrimitiveType)(1), 6682186, false, false);
                    }
                    break;                                 
                case 9: 
                    if (fieldId == 16644139)
                    {
                        return new Fdef("assetId", (PrimitiveType)(8), 16644139, false, false);
                    }
                    break;                                                                                     
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields in declaration
        /// order, so inherited fields come first. Each entry must match what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();   
            fields.Add(new Fdef("assetSubType", (PrimitiveType)1, 15409290,false,false));
            fields.Add(new Fdef("assetId", (PrimitiveType)8, 16644139,false,false));
            fields.Add(new Fdef("assetProvider", (PrimitiveType)17, 2712833,false,true));
            fields.Add(new Fdef("assetName", (PrimitiveType)8, 6480283,false,false));
            fields.Add(new Fdef("isPelvevelProtected", (PrimitiveType)11, 4730482,false,false));
            fields.Add(new Fdef("discoveryCriteria", (PrimitiveType)8, 11671855,false,false));
            fields.Add(new Fdef("workloadType", (PrimitiveType)17, 920401,false,true));
            fields.Add(new Fdef("assetType", (PrimitiveType)1, 6682186,false,false));           
            return fields;
        }

        /// <summary>
        /// Builds new attribute instances on each call to mirror the attributes declared on the
        /// properties. An attribute kind a property does not carry returns null: asking for text on
        /// 15409290 gives null, while the same request on 920401 gives its TextAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId%10)
            {
                case 0: 
                    if (fieldId == 15409290)
                    {
                        switch(attributeName) {
                            case AttributeEnum.proto_member: return new ProtoMember(15409290);
                            case AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();                            
                            default: return null;
                        }
                    }
                    break;                                 
                case 1: 
                    if (fieldId == 920401)
                    {
                        switch(attributeName) {
                            // Text and message id repeat the workloadType property's attributes
                            // and must be kept identical to them.
                            case AttributeEnum.text: return new TextAttribute { text = "Classification of Types Cloud Services" };
                            case AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.locale_msg: return new LocaleMsgAttribute { messageId = 39984639 };
                            case AttributeEnum.proto_member: return new ProtoMember(920401);                            
                            default: return null;
                        }
                    }
                    break;                                 
                case 2: 
                    if (fieldId == 4730482)
                    {
                        switch(attributeName) {
                            case AttributeEnum.proto_member: return new ProtoMember(4730482);
                            case AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();                            
                            default: return null;
                        }
                    }
                    break;                                 
                case 3: 
                    if (fieldId == 2712833)
                    {
                        switch(attributeName) {
                            // Repeats the assetProvider property's TextAttribute, XmlAttribute,
                            // LocaleMsgAttribute and ProtoMember values.
                            case AttributeEnum.text: return new TextAttribute { text = "Supported Connector Types for Cyber Resilience Cost Assessment Dashboard" };
                            case AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.locale_msg: return new LocaleMsgAttribute { messageId = 39984640 };
                            case AttributeEnum.proto_member: return new ProtoMember(2712833);                            
                            default: return null;
                        }
                    }
                    if (fieldId == 6480283)
                    {
                        switch(attributeName) {
                            case AttributeEnum.proto_member: return new ProtoMember(6480283);
                            case AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();                            
                            default: return null;
                        }
                    }
                    break;                                 
                case 5: 
                    if (fieldId == 11671855)
                    {
                        switch(attributeName) {
                            case AttributeEnum.proto_member: return new ProtoMember(11671855);
                            case AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();                            
                            default: return null;
                        }
                    }
                    break;                                 
                case 6: 
                    if (fieldId == 6682186)
                    {
                        switch(attributeName) {
                            case AttributeEnum.proto_member: return new ProtoMember(6682186);
                            case AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();                            
                            default: return null;
                        }
                    }
                    break;                                 
                case 9: 
                    if (fieldId == 16644139)
                    {
                        switch(attributeName) {
                            case AttributeEnum.proto_member: return new ProtoMember(16644139);
                            case AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();                            
                            default: return null;
                        }
                    }
                    break;                                                                  
            }
            // Ids not owned here, or owned ids that fall through a bucket, are answered by the
            // base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other attribute kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.proto_contract: return new ProtoContract();
                case AttributeEnum.proto_class: return new ProtoClass(2014606485);
                case AttributeEnum.serializable: return new SerializableAttribute();
                // The root element name differs from the class name and must match the
                // XmlRootAttribute on the class, including the empty namespace and IsNullable set
                // to false.
                case AttributeEnum.xml_root: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudDiscoveryAsset") { Namespace="", IsNullable=false};
            }
            return null;
        }
         #endregion
    }
}
