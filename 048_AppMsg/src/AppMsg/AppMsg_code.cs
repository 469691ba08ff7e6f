/*
 * Defines three message types, HadoopAppsConfigWrapper, HadoopConfig and HBaseTableBackupStatus,
 * each derived from ProcessingInfoBase. Each type exposes its data in two ways: as ordinary
 * properties that carry XML-serialization and XmlManagedMsg attributes, and through overrides that
 * reach the same fields by a numeric id. The id-based overrides first pick a case from fieldId %
 * 10, then test the exact id, and hand anything unmatched to the base class. Every property setter
 * also raises a private flag, and getFieldValue reports that flag back as whether the field was
 * assigned. HadoopConfig nests a HadoopAppsConfigWrapper, which in turn holds a list of
 * HadoopAppsConfig.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

#pragma warning disable 1591

namespace AppMsg
{

    //HadoopAppsConfigWrapper
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514225114)]
    [System.Xml.Serialization.XmlRootAttribute("App_HadoopAppsConfigWrapper", Namespace = "", IsNullable = false)]
    public class HadoopAppsConfigWrapper : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for appConfigs. It starts null, and while it stays null getFieldValue
        /// hands out a new empty list instead.
        /// </summary>
        private List<HadoopAppsConfig> appConfigsField;

        /// <summary>
        /// Becomes true on the first assignment through appConfigs, even an assignment of null. No
        /// code in this class sets it back to false. getFieldValue returns it as its "was set"
        /// result.
        /// </summary>
        private bool appConfigsFieldSpecified;

        /// <summary>
        /// getFieldAttribute for id 3247120 repeats these attributes: the element name, message id,
        /// list element type and proto member id. getFieldDef and getAllFields repeat the field
        /// too. A change here needs the same change in all three places, or the attribute view and
        /// the id-based view of the field disagree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appConfigs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.HadoopAppsConfig")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315439)]
        [XmlManagedMsg.ProtoMember(3247120)]
        public List<HadoopAppsConfig> appConfigs
        {
            get
            {
                return this.appConfigsField;
            }
            set
            {
                this.appConfigsField = value;
                // The flag is raised after the value is stored, on every assignment and whatever
                // the value.
                this.appConfigsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the assignment flag. The setter body is empty, so writing to this
        /// property is silently ignored and the flag changes only through appConfigs.
        /// </summary>
        public bool isappConfigsSet
        {
            get { return this.appConfigsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reports this class's name and namespace, plus the same number used in the class-level
        /// ProtoClass attribute, 514225114.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HadoopAppsConfigWrapper", "AppMsg", 514225114);
        }

        /// <summary>
        /// Returns the field through the ref parameter and, as the Boolean result, whether it was
        /// assigned. Ids this class does not handle go to ProcessingInfoBase.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            Boolean retValue = false;
            // The remainder narrows the search before the exact-id test: 3247120 % 10 is 0, so
            // only case 0 tests it. A negative fieldId gives a negative remainder in C#, so it
            // matches no case and falls through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3247120)
                    {
                        // A null list is never handed out. The caller receives a new empty list
                        // and false, so it can enumerate the result without a null check and still
                        // learn the field is absent. This also covers appConfigs set explicitly to
                        // null: the flag is then true, but false is still returned.
                        if (this.appConfigs == null)
                        {
                            fieldValue = new List<HadoopAppsConfig>();
                            retValue = false;
                        }
                        else
                        {
                            // A non-null list is the stored instance itself, so changes the caller
                            // makes to it show up in this object.
                            fieldValue = this.appConfigs;
                            retValue = this.appConfigsFieldSpecified;
                        }
                        return retValue;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3247120)
                    {
                        // Goes through the property so the assignment flag is raised. A value that
                        // is not a List<HadoopAppsConfig> throws InvalidCastException; null is
                        // accepted and stored.
                        this.appConfigs = (List<HadoopAppsConfig>)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class, including ids that share remainder 0 but differ
            // from 3247120.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch never matches and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new HadoopAppsConfig for list field 3247120, the same type named in its
        /// ListAttribute. Any other id yields null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3247120)
                    {
                        return new HadoopAppsConfig();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields here, so this method and getMapValueInstance below always return null.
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
        /// Maps a property name to its field id with an exact, case-sensitive string match.
        /// "AppConfigs" would not match here and would go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "appConfigs":
                    return 3247120;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes field 3247120 as struct-typed. In this document the fourth Fdef argument is
        /// true only for the two list fields, appConfigs and hadoopSites.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3247120)
                    {
                        return new XmlManagedMsg.Fdef("appConfigs", XmlManagedMsg.PrimitiveType.PT_Struct, 3247120, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list, so inherited fields come first and this class's
            // single field is appended after them.
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("appConfigs", XmlManagedMsg.PrimitiveType.PT_Struct, 3247120, true, false));
            return list;
        }

        /// <summary>
        /// Builds new attribute instances on each call, one for each attribute kind declared on the
        /// property, so callers get a fresh object every time.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3247120)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("appConfigs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // For XmlIgnoreAttribute it explicitly reports none, since the
                            // property does not carry one.
                            case XmlManagedMsg.AttributeEnum.XmlIgnoreAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315439 };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.HadoopAppsConfig");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3247120);
                            // For a recognised field, any attribute kind not listed returns null
                            // here without asking the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Only ids matched by none of the cases above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. There is no base call, so unlisted kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514225114);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and empty namespace must match the XmlRootAttribute on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_HadoopAppsConfigWrapper") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    //HadoopConfig
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519790567)]
    [System.Xml.Serialization.XmlRootAttribute("App_HadoopConfig", Namespace = "", IsNullable = false)]
    public class HadoopConfig : ProcessingInfoBase
    {
        /// <summary>
        /// Shown under the label "Master Node". Like the other reference fields in this class it
        /// starts null, and getFieldValue substitutes a new ClientEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity coordinatorNodeField;

        private bool coordinatorNodeFieldSpecified;

        private HadoopAppsConfigWrapper hadoopAppsField;

        private bool hadoopAppsFieldSpecified;

        private List<HadoopSite> hadoopSitesField;

        private bool hadoopSitesFieldSpecified;

        private HiveConfig hiveConfigField;

        private bool hiveConfigFieldSpecified;

        private string Reserved3Field;

        private bool Reserved3FieldSpecified;

        /// <summary>
        /// Value-type fields like this one default to 0. getFieldValue returns that 0 as-is when
        /// the field is unassigned, so only the matching flag tells an assigned 0 from an unset
        /// field.
        /// </summary>
        private int ReservedField;

        private bool ReservedFieldSpecified;

        private int Reserved2Field;

        private bool Reserved2FieldSpecified;

        /// <summary>
        /// XmlElementAttribute is given no name here, so XmlSerializer uses the property name
        /// coordinatorNode as the element name. getFieldAttribute rebuilds the attribute the same
        /// unnamed way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "Master Node")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315441)]
        [XmlManagedMsg.ProtoMember(4670802)]
        public CvEntitiesMsg.ClientEntity coordinatorNode
        {
            get
            {
                return this.coordinatorNodeField;
            }
            set
            {
                this.coordinatorNodeField = value;
                this.coordinatorNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing to this property does nothing. As with every is...Set property in this document,
        /// only the real setter changes the flag.
        /// </summary>
        public bool iscoordinatorNodeSet
        {
            get { return this.coordinatorNodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// hadoopApps carries no TextAttribute, so getFieldAttribute returns null when asked for
        /// that kind on this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315445)]
        [XmlManagedMsg.ProtoMember(4239415)]
        public HadoopAppsConfigWrapper hadoopApps
        {
            get
            {
                return this.hadoopAppsField;
            }
            set
            {
                this.hadoopAppsField = value;
                this.hadoopAppsFieldSpecified = true;
            }
        }

        public bool ishadoopAppsSet
        {
            get { return this.hadoopAppsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The list's element type appears in two places: here in ListAttribute, and in
        /// getElementInstance, which creates HadoopSite items for id 13622503. Both must name the
        /// same type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hadoopSites", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "Hadoop Sites")]
        [XmlManagedMsg.ListAttribute("AppMsg.HadoopSite")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315440)]
        [XmlManagedMsg.ProtoMember(13622503)]
        public List<HadoopSite> hadoopSites
        {
            get
            {
                return this.hadoopSitesField;
            }
            set
            {
                this.hadoopSitesField = value;
                this.hadoopSitesFieldSpecified = true;
            }
        }

        public bool ishadoopSitesSet
        {
            get { return this.hadoopSitesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// hiveConfig carries only an element attribute and a proto-member attribute. It has no
        /// locale message id, so getFieldAttribute returns null when one is requested.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2882258)]
        public HiveConfig hiveConfig
        {
            get
            {
                return this.hiveConfigField;
            }
            set
            {
                this.hiveConfigField = value;
                this.hiveConfigFieldSpecified = true;
            }
        }

        public bool ishiveConfigSet
        {
            get { return this.hiveConfigFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The three Reserved members are serialized as XML attributes, not elements, and
        /// getFieldAttribute reports XmlAttributeAttribute for them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315444)]
        [XmlManagedMsg.ProtoMember(391659)]
        public string Reserved3
        {
            get
            {
                return this.Reserved3Field;
            }
            set
            {
                this.Reserved3Field = value;
                this.Reserved3FieldSpecified = true;
            }
        }

        public bool isReserved3Set
        {
            get { return this.Reserved3FieldSpecified; }
            set { }
        }

        /// <summary>
        /// 16248648 % 10 is 8, so this id shares case 8 with hiveConfig and Reserved2 and is found
        /// by the second exact test there.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315442)]
        [XmlManagedMsg.ProtoMember(16248648)]
        public int Reserved
        {
            get
            {
                return this.ReservedField;
            }
            set
            {
                this.ReservedField = value;
                this.ReservedFieldSpecified = true;
            }
        }

        public bool isReservedSet
        {
            get { return this.ReservedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315443)]
        [XmlManagedMsg.ProtoMember(391658)]
        public int Reserved2
        {
            get
            {
                return this.Reserved2Field;
            }
            set
            {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }

        public bool isReserved2Set
        {
            get { return this.Reserved2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// 519790567 here must stay equal to the ProtoClass number on the class declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HadoopConfig", "AppMsg", 519790567);
        }

        /// <summary>
        /// Same contract as in the wrapper class: the value comes back through fieldValue, and the
        /// result tells whether the field was assigned.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            Boolean retValue = false;
            // Worked example: 391658 % 10 is 8, so case 8 is entered. The id is neither 2882258
            // nor 16248648, but it matches the third test, which returns Reserved2 boxed as an int
            // with its flag.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4670802)
                    {
                        // All four nested-object and list fields get the same null handling: a new
                        // empty instance of the field's type plus false, never a null.
                        if (this.coordinatorNode == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            retValue = false;
                        }
                        else
                        {
                            fieldValue = this.coordinatorNode;
                            retValue = this.coordinatorNodeFieldSpecified;
                        }
                        return retValue;
                    }
                    break;
                case 3:
                    if (fieldId == 13622503)
                    {
                        if (this.hadoopSites == null)
                        {
                            fieldValue = new List<HadoopSite>();
                            retValue = false;
                        }
                        else
                        {
                            fieldValue = this.hadoopSites;
                            retValue = this.hadoopSitesFieldSpecified;
                        }
                        return retValue;
                    }
                    break;
                case 5:
                    if (fieldId == 4239415)
                    {
                        if (this.hadoopApps == null)
                        {
                            fieldValue = new HadoopAppsConfigWrapper();
                            retValue = false;
                        }
                        else
                        {
                            fieldValue = this.hadoopApps;
                            retValue = this.hadoopAppsFieldSpecified;
                        }
                        return retValue;
                    }
                    break;
                case 8:
                    if (fieldId == 2882258)
                    {
                        if (this.hiveConfig == null)
                        {
                            fieldValue = new HiveConfig();
                            retValue = false;
                        }
                        else
                        {
                            fieldValue = this.hiveConfig;
                            retValue = this.hiveConfigFieldSpecified;
                        }
                        return retValue;
                    }
                    // Value-type fields skip the null check. An unassigned Reserved comes back as
                    // 0 with false; an assigned 0 comes back as 0 with true.
                    if (fieldId == 16248648)
                    {
                        fieldValue = this.Reserved;
                        return this.ReservedFieldSpecified;
                    }
                    if (fieldId == 391658)
                    {
                        fieldValue = this.Reserved2;
                        return this.Reserved2FieldSpecified;
                    }
                    break;
                // 391659 % 10 is 9, so Reserved3 sits in its own case even though its id is only
                // one more than Reserved2's 391658.
                case 9:
                    if (fieldId == 391659)
                    {
                        // Reserved3 is a string with no substitute value, so it can come back
                        // null.
                        fieldValue = this.Reserved3;
                        return this.Reserved3FieldSpecified;
                    }
                    break;
            }
            // The base class handles every id that matches no test above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the property, so the matching assignment flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4670802)
                    {
                        this.coordinatorNode = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 13622503)
                    {
                        // The value must be a List<HadoopSite> exactly. Another collection type,
                        // such as an array, throws InvalidCastException.
                        this.hadoopSites = (List<HadoopSite>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 4239415)
                    {
                        this.hadoopApps = (HadoopAppsConfigWrapper)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2882258)
                    {
                        this.hiveConfig = (HiveConfig)fieldValue;
                        return;
                    }
                    if (fieldId == 16248648)
                    {
                        // Unboxing requires exactly a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // flag is touched.
                        this.Reserved = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 391658)
                    {
                        this.Reserved2 = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 391659)
                    {
                        // A null string is accepted and still marks Reserved3 as set.
                        this.Reserved3 = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// hadoopSites is the only list in this class. Single nested objects such as hadoopApps get
        /// no element instance, and any id other than 13622503 returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13622503)
                    {
                        return new HadoopSite();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map keys or values in this class, so both map factories always return null.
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
        /// Seven names map to seven ids. These ids must not collide with ones the base class uses,
        /// because a match here ends the lookup before the base class sees it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "coordinatorNode":
                    return 4670802;
                case "hadoopApps":
                    return 4239415;
                case "hadoopSites":
                    return 13622503;
                case "hiveConfig":
                    return 2882258;
                case "Reserved3":
                    return 391659;
                case "Reserved":
                    return 16248648;
                case "Reserved2":
                    return 391658;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each field's PrimitiveType follows the property's type: PT_Struct for nested objects and
        /// lists, PT_Int32 for the two int fields, and PT_String for Reserved3.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4670802)
                    {
                        // The fourth argument is false because coordinatorNode is a single nested
                        // object, even though, like the list, it is PT_Struct.
                        return new XmlManagedMsg.Fdef("coordinatorNode", XmlManagedMsg.PrimitiveType.PT_Struct, 4670802, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 13622503)
                    {
                        // PT_Struct with the fourth argument true, matching the ListAttribute on
                        // hadoopSites.
                        return new XmlManagedMsg.Fdef("hadoopSites", XmlManagedMsg.PrimitiveType.PT_Struct, 13622503, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 4239415)
                    {
                        return new XmlManagedMsg.Fdef("hadoopApps", XmlManagedMsg.PrimitiveType.PT_Struct, 4239415, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2882258)
                    {
                        return new XmlManagedMsg.Fdef("hiveConfig", XmlManagedMsg.PrimitiveType.PT_Struct, 2882258, false, false);
                    }
                    if (fieldId == 16248648)
                    {
                        return new XmlManagedMsg.Fdef("Reserved", XmlManagedMsg.PrimitiveType.PT_Int32, 16248648, false, false);
                    }
                    if (fieldId == 391658)
                    {
                        return new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.PT_Int32, 391658, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 391659)
                    {
                        return new XmlManagedMsg.Fdef("Reserved3", XmlManagedMsg.PrimitiveType.PT_String, 391659, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// After the inherited entries, this appends the three XML-attribute fields first and the
        /// four element fields after them. This order differs from both the declaration order and
        /// the order in getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("Reserved3", XmlManagedMsg.PrimitiveType.PT_String, 391659, false, false));
            list.Add(new XmlManagedMsg.Fdef("Reserved", XmlManagedMsg.PrimitiveType.PT_Int32, 16248648, false, false));
            list.Add(new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.PT_Int32, 391658, false, false));
            list.Add(new XmlManagedMsg.Fdef("coordinatorNode", XmlManagedMsg.PrimitiveType.PT_Struct, 4670802, false, false));
            list.Add(new XmlManagedMsg.Fdef("hadoopApps", XmlManagedMsg.PrimitiveType.PT_Struct, 4239415, false, false));
            list.Add(new XmlManagedMsg.Fdef("hadoopSites", XmlManagedMsg.PrimitiveType.PT_Struct, 13622503, true, false));
            list.Add(new XmlManagedMsg.Fdef("hiveConfig", XmlManagedMsg.PrimitiveType.PT_Struct, 2882258, false, false));
            return list;
        }

        /// <summary>
        /// Each branch rebuilds exactly the attributes declared on the matching property. Kinds a
        /// property does not carry fall to default and return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4670802)
                    {
                        switch (attributeName)
                        {
                            // Must stay the same text as the TextAttribute on coordinatorNode.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Master Node" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315441 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4670802);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13622503)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Must stay the same text as the TextAttribute on hadoopSites.
                                return new XmlManagedMsg.TextAttribute() { text = "Hadoop Sites" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("hadoopSites") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315440 };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.HadoopSite");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13622503);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4239415)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315445 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4239415);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2882258)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2882258);
                            default:
                                return null;
                        }
                    }
                    // The two int fields share case 8 with hiveConfig, so these exact tests must
                    // stay distinct and all must come before the break.
                    if (fieldId == 16248648)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315442 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16248648);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 391658)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315443 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(391658);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 391659)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315444 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(391659);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes, with ProtoClass number 519790567. Kinds not listed return
        /// null and do not reach the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519790567);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HadoopConfig") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    //HBaseTableBackupStatus
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503645449)]
    [System.Xml.Serialization.XmlRootAttribute("App_HBaseTableBackupStatus", Namespace = "", IsNullable = false)]
    public class HBaseTableBackupStatus : ProcessingInfoBase
    {
        /// <summary>
        /// Four fields, three strings and one enum, each paired with an assignment flag. All four
        /// are written as XML attributes rather than elements.
        /// </summary>
        private string databaseField;

        private bool databaseFieldSpecified;

        private string IncrtimestampField;

        private bool IncrtimestampFieldSpecified;

        /// <summary>
        /// Enum-typed, so while unassigned it holds the enum's zero value, and getFieldValue
        /// returns that value with false.
        /// </summary>
        private HBaseBackupStatus backupStatusField;

        private bool backupStatusFieldSpecified;

        private string tableField;

        private bool tableFieldSpecified;

        /// <summary>
        /// None of this class's properties carry LocaleMsg or Text attributes, so getFieldAttribute
        /// recognises only XmlAttributeAttribute and ProtoMember for them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11080059)]
        public string database
        {
            get
            {
                return this.databaseField;
            }
            set
            {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }

        public bool isdatabaseSet
        {
            get { return this.databaseFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2134818)]
        public string Incrtimestamp
        {
            get
            {
                return this.IncrtimestampField;
            }
            set
            {
                this.IncrtimestampField = value;
                this.IncrtimestampFieldSpecified = true;
            }
        }

        public bool isIncrtimestampSet
        {
            get { return this.IncrtimestampFieldSpecified; }
            set { }
        }

        /// <summary>
        /// As an XML attribute, XmlSerializer writes this enum as the member name's text, not as
        /// its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8411220)]
        public HBaseBackupStatus backupStatus
        {
            get
            {
                return this.backupStatusField;
            }
            set
            {
                this.backupStatusField = value;
                this.backupStatusFieldSpecified = true;
            }
        }

        public bool isbackupStatusSet
        {
            get { return this.backupStatusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9452494)]
        public string table
        {
            get
            {
                return this.tableField;
            }
            set
            {
                this.tableField = value;
                this.tableFieldSpecified = true;
            }
        }

        public bool istableSet
        {
            get { return this.tableFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class number 503645449 must equal the ProtoClass number on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HBaseTableBackupStatus", "AppMsg", 503645449);
        }

        /// <summary>
        /// No substitution happens in this class. Strings can come back null and an unset enum as
        /// its zero value, in each case alongside false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Cases by remainder: 8411220 gives 0, 9452494 gives 4, 2134818 gives 8 and 11080059
            // gives 9. Each case holds one id, so each makes a single exact test.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8411220)
                    {
                        fieldValue = this.backupStatus;
                        return this.backupStatusFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9452494)
                    {
                        fieldValue = this.table;
                        return this.tableFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2134818)
                    {
                        fieldValue = this.Incrtimestamp;
                        return this.IncrtimestampFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11080059)
                    {
                        fieldValue = this.database;
                        return this.databaseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts must match the stored types: HBaseBackupStatus for 8411220 and string for the
        /// rest. A null passed for the enum id throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8411220)
                    {
                        // Assigning through the property raises backupStatusFieldSpecified even
                        // when the value is the enum's zero value.
                        this.backupStatus = (HBaseBackupStatus)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9452494)
                    {
                        this.table = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2134818)
                    {
                        this.Incrtimestamp = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11080059)
                    {
                        this.database = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including other ids with remainder 0, 4, 8 or 9, go to the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields in this class, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields in this class, so no element instances are created here and the result is
        /// always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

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

        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "database":
                    return 11080059;
                case "Incrtimestamp":
                    return 2134818;
                case "backupStatus":
                    return 8411220;
                case "table":
                    return 9452494;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8411220)
                    {
                        // backupStatus is the only field in this document defined with PT_Enum and
                        // with a true final Fdef argument.
                        return new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.PT_Enum, 8411220, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 9452494)
                    {
                        return new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.PT_String, 9452494, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2134818)
                    {
                        return new XmlManagedMsg.Fdef("Incrtimestamp", XmlManagedMsg.PrimitiveType.PT_String, 2134818, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11080059)
                    {
                        return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.PT_String, 11080059, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// After the inherited entries, appends the four fields in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.PT_String, 11080059, false, false));
            list.Add(new XmlManagedMsg.Fdef("Incrtimestamp", XmlManagedMsg.PrimitiveType.PT_String, 2134818, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.PT_Enum, 8411220, false, true));
            list.Add(new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.PT_String, 9452494, false, false));
            return list;
        }

        /// <summary>
        /// Every field recognised here answers only XmlAttributeAttribute and ProtoMember. Any
        /// other kind, including XmlElementAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8411220)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8411220);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9452494)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9452494);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2134818)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2134818);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11080059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11080059);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched here are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// As in the other classes, there is no base call, so unlisted attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503645449);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and empty namespace must match the XmlRootAttribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_HBaseTableBackupStatus") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
