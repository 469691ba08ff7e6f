/*
 * Describes one region as a message: its type, names, numeric id, counts of associated plans and
 * servers, an optional global configuration, a company reference and a list of LocationSummary
 * entries. Every value sits in a private field next to a flag that its property setter raises, so
 * readers can tell an assigned value, including 0 or null, from one never touched. The managedmsg
 * overrides expose the same nine fields by integer id: they branch on the id's last digit, then on
 * the exact id, and pass anything unmatched to ProcessingInfoBase. For the three message-typed
 * fields, the value lookup substitutes an empty object when the field is null, and
 * getElementInstance supplies new LocationSummary items for the locations list. Each id is
 * repeated in the property attributes, the name map, the field definitions and the attribute
 * lookups, which must be kept in step.
 */
using RegionType = DraveMex.RegionType;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CVModelsMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    /// <summary>
    /// getClassAttribute rebuilds these class attributes on demand, and getClassDef repeats the id
    /// 2015251954, so all three places must agree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2015251954)]
    [XmlRoot("CVModels_RegionSummary", Namespace = "", IsNullable = false)]
    public class RegionSummary : ProcessingInfoBase
    {
        /// <summary>
        /// An unassigned regionType holds the enum's default value, so regionTypeFieldSpecified is
        /// the only sign that it was never given.
        /// </summary>
        private RegionType regionTypeField;

        private bool regionTypeFieldSpecified;

        private string displayNameField;

        private bool displayNameFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified;

        /// <summary>
        /// May stay null. getFieldValue then reports an empty list and false, while the locations
        /// property itself still returns null.
        /// </summary>
        private List<LocationSummary> locationsField;

        private bool locationsFieldSpecified;

        private IdName companyField;

        private bool companyFieldSpecified;

        /// <summary>
        /// Starts at 0 like the two count fields below, so only idFieldSpecified tells a real 0
        /// apart from an id that was never assigned.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        private int associatedRegionBasedPlansField;

        private bool associatedRegionBasedPlansFieldSpecified;

        private int associatedServersField;

        private bool associatedServersFieldSpecified;
        [TextAttribute(text = "Type of region")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39981443)]
        [ProtoMember(6000718)]
        public RegionType regionType
        {
            get
            {
                return this.regionTypeField;
            }
            set
            {
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, as with every is...Set property in this class. The flag
        /// changes only through the regionType setter and is never reset here.
        /// </summary>
        public bool isregionTypeSet
        {
            get
            {
                return this.regionTypeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [ProtoMember(2872941)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        [TextAttribute(text = "Only applicable on Global CommCells")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39981447)]
        [ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }
        [TextAttribute(text = "List of locations in the region")]
        [XmlElement("locations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.LocationSummary")]
        [LocaleMsgAttribute(messageId = 39981444)]
        [ProtoMember(10770270)]
        public List<LocationSummary> locations
        {
            get
            {
                return this.locationsField;
            }
            set
            {
                // The list is stored by reference, so later changes to the caller's list show up
                // here. Assigning null still raises locationsFieldSpecified.
                this.locationsField = value;
                this.locationsFieldSpecified = true;
            }
        }
        public bool islocationsSet
        {
            get
            {
                return this.locationsFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }
        [TextAttribute(text = "")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39981442)]
        [ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        [TextAttribute(text = "Number of plans associated to the region")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39981446)]
        [ProtoMember(13278641)]
        public int associatedRegionBasedPlans
        {
            get
            {
                return this.associatedRegionBasedPlansField;
            }
            set
            {
                this.associatedRegionBasedPlansField = value;
                this.associatedRegionBasedPlansFieldSpecified = true;
            }
        }
        public bool isassociatedRegionBasedPlansSet
        {
            get
            {
                return this.associatedRegionBasedPlansFieldSpecified;
            }
            set
            {
            }
        }
        [TextAttribute(text = "Number of servers associated to the region")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39981445)]
        [ProtoMember(8907178)]
        public int associatedServers
        {
            get
            {
                return this.associatedServersField;
            }
            set
            {
                this.associatedServersField = value;
                this.associatedServersFieldSpecified = true;
            }
        }
        public bool isassociatedServersSet
        {
            get
            {
                return this.associatedServersFieldSpecified;
            }
            set
            {
            }
        }
        #region managedmsg
        public override Cdef getClassDef()
        {
            return new Cdef("RegionSummary", "CVModelsMsg", 2015251954);
        }
        /// <summary>
        /// Returns the field's value in fieldValue and whether it counts as set. Example: 10770270
        /// % 10 is 0, so the first group is tried. If locations is null, the caller gets a new
        /// empty list and false, even when null was explicitly assigned and the flag is true.
        /// Otherwise the stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10770270:
                            if (locations == null)
                            {
                                fieldValue = new List<LocationSummary>();
                                return false;
                            }
                            fieldValue = locations;
                            return locationsFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            fieldValue = this.displayName;
                            return displayNameFieldSpecified;
                        // 13278641 also ends in 1, so it shares this group with displayName; the
                        // inner switch tells them apart.
                        case 13278641:
                            fieldValue = this.associatedRegionBasedPlans;
                            return associatedRegionBasedPlansFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12311315:
                            // Same substitution as for locations: a null globalConfigInfo yields a
                            // fresh GlobalConfigInfo and false, so the caller never receives null
                            // for this field.
                            if (this.globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        // 3355 % 10 is 5, the same digit as 12311315, so both live in this group.
                        // An unassigned id comes back boxed as 0 with a false result.
                        case 3355:
                            fieldValue = this.id;
                            return idFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        case 10959997:
                            // A null company is replaced by a new IdName and reported as unset,
                            // matching the handling of the other two message fields.
                            if (this.company == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.company;
                            return companyFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6000718:
                            fieldValue = this.regionType;
                            return regionTypeFieldSpecified;
                        case 8907178:
                            fieldValue = this.associatedServers;
                            return associatedServersFieldSpecified;
                    }
                    break;
                // Digits with no field here (2, 3, 4, 6 and 9) go straight to the base class. Ids
                // that match a used digit but no case reach the same base call after the switch.
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters, so each accepted id also raises its set flag. Casts
        /// are direct. Null for id, associatedRegionBasedPlans or associatedServers throws
        /// NullReferenceException when unboxed to int, and a value of the wrong type throws
        /// InvalidCastException. Null for a reference field is stored and still marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10770270:
                            // The list object is kept as given, so this message and the caller
                            // share the same instance.
                            this.locations = (List<LocationSummary>)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            this.displayName = (string)fieldValue;
                            return;
                        case 13278641:
                            this.associatedRegionBasedPlans = (int)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12311315:
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            return;
                        case 3355:
                            this.id = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = (string)fieldValue;
                            return;
                        case 10959997:
                            this.company = (IdName)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6000718:
                            this.regionType = (RegionType)fieldValue;
                            return;
                        case 8907178:
                            this.associatedServers = (int)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The empty switch means no field here is handled as a map, so every call goes to the base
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
        /// For the locations id this returns a new, empty LocationSummary, the element type named
        /// by the ListAttribute on locations. Every other id gets null, and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10770270: return new LocationSummary();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Both map lookups return null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Turns a property name into its id with a case-sensitive match; names not listed here are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "regionType": return 6000718;
                case "displayName": return 2872941;
                case "name": return 3373707;
                case "globalConfigInfo": return 12311315;
                case "locations": return 10770270;
                case "company": return 10959997;
                case "id": return 3355;
                case "associatedRegionBasedPlans": return 13278641;
                case "associatedServers": return 8907178;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field with a new Fdef. Only locations passes true as the fourth argument
        /// and only regionType passes true as the fifth. Types and flags here must match the
        /// entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10770270://locations
                            return new Fdef("locations", PrimitiveType.MESSAGE, 10770270, true, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941://displayName
                            return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
                        case 13278641://associatedRegionBasedPlans
                            return new Fdef("associatedRegionBasedPlans", PrimitiveType.INT, 13278641, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12311315://globalConfigInfo
                            return new Fdef("globalConfigInfo", PrimitiveType.MESSAGE, 12311315, false, false);
                        case 3355://id
                            return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707://name
                            return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                        case 10959997://company
                            return new Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6000718://regionType
                            return new Fdef("regionType", PrimitiveType.ENUM, 6000718, false, true);
                        case 8907178://associatedServers
                            return new Fdef("associatedServers", PrimitiveType.INT, 8907178, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {   //All Fdef fields from base classes+this class
            // Starts from the base class's list and appends this class's nine fields: first the
            // enum, string and int fields, then the three message fields. That is not the order in
            // which the properties are declared.
            List<Fdef> alldef = base.getAllFields();
			alldef.Add(new Fdef("regionType", PrimitiveType.ENUM, 6000718, false, true));
			alldef.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
			alldef.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			alldef.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
			alldef.Add(new Fdef("associatedRegionBasedPlans", PrimitiveType.INT, 13278641, false, false));
			alldef.Add(new Fdef("associatedServers", PrimitiveType.INT, 8907178, false, false));
			alldef.Add(new Fdef("globalConfigInfo", PrimitiveType.MESSAGE, 12311315, false, false));
			alldef.Add(new Fdef("locations", PrimitiveType.MESSAGE, 10770270, true, false));
			alldef.Add(new Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false));
            return alldef;
        }
        /// <summary>
        /// Returns a new copy of one attribute declared on the property, or null when that kind is
        /// absent for a known field. The sets differ per field: locations answers to Text,
        /// XmlElement, List, LocaleMsg and ProtoMember, while displayName and name answer only to
        /// ProtoMember and XmlAttribute. Only ids not handled here reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    { 
                        case 10770270://locations
                            if (attributeName==AttributeEnum.Text)
                            return new TextAttribute{ text="List of locations in the region" };
                            // Carries the element name locations, matching the property's
                            // XmlElement, whereas the XmlElement returned for globalConfigInfo and
                            // company has no name.
                            if (attributeName == AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute("locations"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            if (attributeName==AttributeEnum.List)
                            return new ListAttribute("CVModelsMsg.LocationSummary");
                            if (attributeName==AttributeEnum.LocaleMsg)
                            return new LocaleMsgAttribute{ messageId=39981444 };
                            if (attributeName==AttributeEnum.ProtoMember)
                            return new ProtoMember(10770270);
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    { 
                        case 2872941://displayName
                            if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(2872941);
                            if (attributeName == AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            return null;
                        case 13278641://associatedRegionBasedPlans
                            if (attributeName==AttributeEnum.Text)
                            return new TextAttribute{ text="Number of plans associated to the region" };
                            if (attributeName==AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            if (attributeName==AttributeEnum.LocaleMsg)
                            return new LocaleMsgAttribute{ messageId=39981446 };
                            if (attributeName==AttributeEnum.ProtoMember)
                            return new ProtoMember(13278641);
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    { 
                        case 12311315://globalConfigInfo
                            if (attributeName==AttributeEnum.Text)
                            return new TextAttribute{ text="Only applicable on Global CommCells" };
                            if (attributeName==AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            if (attributeName==AttributeEnum.LocaleMsg)
                            return new LocaleMsgAttribute{ messageId=39981447 };
                            if (attributeName==AttributeEnum.ProtoMember)
                            return new ProtoMember(12311315);
                            return null;
                        case 3355://id
                            if (attributeName==AttributeEnum.Text)
                            return new TextAttribute{ text="" };
                            if (attributeName==AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            if (attributeName==AttributeEnum.LocaleMsg)
                            return new LocaleMsgAttribute{ messageId=39981442 };
                            if (attributeName==AttributeEnum.ProtoMember)
                            return new ProtoMember(3355);
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    { 
                        case 3373707://name
                            if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(3373707);
                            if (attributeName == AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            return null;
                        case 10959997://company
                            if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(10959997);
                            if (attributeName == AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    { 
                        case 6000718://regionType
                            if (attributeName==AttributeEnum.Text)
                            return new TextAttribute{ text="Type of region" };
                            if (attributeName==AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            if (attributeName==AttributeEnum.LocaleMsg)
                            return new LocaleMsgAttribute{ messageId=39981443 };
                            if (attributeName==AttributeEnum.ProtoMember)
                            return new ProtoMember(6000718);
                            return null;
                        case 8907178://associatedServers
                            if (attributeName==AttributeEnum.Text)
                            return new TextAttribute{ text="Number of servers associated to the region" };
                            if (attributeName==AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            if (attributeName==AttributeEnum.LocaleMsg)
                            return new LocaleMsgAttribute{ messageId=39981445 };
                            if (attributeName==AttributeEnum.ProtoMember)
                            return new ProtoMember(8907178);
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the class-level attributes above; any other kind yields null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015251954);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", ElementName = "CVModels_RegionSummary", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
