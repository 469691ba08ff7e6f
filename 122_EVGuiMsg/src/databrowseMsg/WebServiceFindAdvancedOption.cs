/*
 * Holds the advanced options of a find request as a serializable message: twelve settings (eight
 * bool flags, two ints, one enum and one list of owner strings), each stored next to a flag that
 * turns true once its property setter runs. Callers can use the typed properties directly or go
 * through the generic layer, which names each field by the numeric id also given in its
 * ProtoMember attribute: getNameToFieldId turns a name into that id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe
 * the field. The id methods pick a bucket from the id's last decimal digit and then compare the
 * full id. Because setFieldValue writes through the setters, it marks fields as set just as direct
 * assignment does. Ids and names this class does not own are passed to ProcessingInfoBase, except
 * in the three instance factories, which return null.
 */
namespace databrowseMsg {

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg; 


    /// <summary>
    /// The ProtoClass number here is the same one getClassDef and getClassAttribute report, and the
    /// XmlRoot settings are what getClassAttribute rebuilds, so changing one of these means
    /// changing the matching return value in those methods too.
    /// </summary>
    [ProtoClass(1689842705), XmlRoot("databrowse_WebServiceFindAdvancedOption",Namespace="",IsNullable=false),ProtoContract, Serializable]
    public class WebServiceFindAdvancedOption :  ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null and no initializer creates the list, so code reading owners directly must
        /// handle null; only getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<string> ownersField;
        /// <summary>
        /// Each option is a value field plus a Specified field. The Specified field starts false
        /// and turns true on the first assignment through the property, even when the assigned
        /// value equals the default, and nothing in this class turns it back to false.
        /// </summary>
        private bool browseOnlyVolumesField = false;
        
        private bool browseOnlyVolumesFieldSpecified = false;
        
        private bool includeAgedDataField = false;
        
        private bool includeAgedDataFieldSpecified = false;
        
        /// <summary>
        /// Initial values match the DefaultValue attribute on each property and the default that
        /// getFieldAttribute builds: false for the flags and 0 for copyPrecedence.
        /// </summary>
        private int copyPrecedenceField = 0;
        
        private bool copyPrecedenceFieldSpecified = false;
        
        private bool viewAllVersionField = false;
        private bool viewAllVersionFieldSpecified = false;
        private bool useExactIndexField = false;
        private bool useExactIndexFieldSpecified = false;
        private bool useOracleTableViewField = false;
        private bool useOracleTableViewFieldSpecified = false;
        private bool imageBrowsingField = false;
        private bool imageBrowsingFieldSpecified = false;
        private bool useMetaDataField = false;
        private bool useMetaDataFieldSpecified = false;
        /// <summary>
        /// The flag for owners is declared apart from its field but works the same way: it becomes
        /// true once the owners setter has run, even if the value assigned was null.
        /// </summary>
        private bool ownersFieldSpecified = false;
        private bool caseInSensitiveField = false;
        private bool caseInSensitiveFieldSpecified = false;
        /// <summary>
        /// Starts at VMBrowseType.NONE, the same value getFieldAttribute reports as this field's
        /// default.
        /// </summary>
        private VMBrowseType typeField = VMBrowseType.NONE;
        private bool typeFieldSpecified = false;
        /// <summary>
        /// Starts at 1 rather than 0, matching DefaultValue(1) on the sample property and the
        /// default returned for id 13071786 in getFieldAttribute; reading sample before any
        /// assignment gives 1 while issampleSet is still false.
        /// </summary>
        private int sampleField = 1;
        private bool sampleFieldSpecified = false;
        
        /// <summary>
        /// Each value property is tagged with its ProtoMember id, and that same number is the
        /// fieldId the generic accessors below switch on, so the attribute and those switches have
        /// to stay in step.
        /// </summary>
        [ProtoMember(8594019L),DefaultValue(defaultValue=false),XmlAttribute()]
        public bool browseOnlyVolumes {
            get {
                return this.browseOnlyVolumesField;
            }
            // Assigning marks the option as set: for example, setting browseOnlyVolumes = false on
            // a fresh object leaves the value unchanged but flips isbrowseOnlyVolumesSet from
            // false to true.
            set {
                this.browseOnlyVolumesField = value;
                this.browseOnlyVolumesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the setter above has run; it does not compare the current value
        /// with its default.
        /// </summary>
        public bool isbrowseOnlyVolumesSet {
            get {
                return this.browseOnlyVolumesFieldSpecified;
            }
            // Assignments to this property are discarded, so the flag can change only through the
            // browseOnlyVolumes setter; every is...Set property below follows the same pattern.
            set {
            }
        }

        [ProtoMember(15167831L),DefaultValue(defaultValue=false),XmlAttribute()]
        public bool includeAgedData {
            get {
                return this.includeAgedDataField;
            }
            set {
                this.includeAgedDataField = value;
                this.includeAgedDataFieldSpecified = true;
            }
        }

        public bool isincludeAgedDataSet {
            get {
                return this.includeAgedDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// copyPrecedence is one of two int-valued options; getFieldDef and getAllFields give it
        /// the same type code as sample, the other int.
        /// </summary>
        [ProtoMember(12336991L),DefaultValue(defaultValue=0),XmlAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(991356L),DefaultValue(defaultValue=false),XmlAttribute()]
        public bool viewAllVersion {
            get {
                return this.viewAllVersionField;
            }
            set {
                this.viewAllVersionField = value;
                this.viewAllVersionFieldSpecified = true;
            }
        }

        public bool isviewAllVersionSet {
            get {
                return this.viewAllVersionFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(5151226L),DefaultValue(defaultValue=false),XmlAttribute()]
        public bool useExactIndex {
            get {
                return this.useExactIndexField;
            }
            set {
                this.useExactIndexField = value;
                this.useExactIndexFieldSpecified = true;
            }
        }

        public bool isuseExactIndexSet {
            get {
                return this.useExactIndexFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(12261166L),DefaultValue(defaultValue=false),XmlAttribute()]
        public bool useOracleTableView {
            get {
                return this.useOracleTableViewField;
            }
            set {
                this.useOracleTableViewField = value;
                this.useOracleTableViewFieldSpecified = true;
            }
        }

        public bool isuseOracleTableViewSet {
            get {
                return this.useOracleTableViewFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(5622594L),DefaultValue(defaultValue=false),XmlAttribute()]
        public bool imageBrowsing {
            get {
                return this.imageBrowsingField;
            }
            set {
                this.imageBrowsingField = value;
                this.imageBrowsingFieldSpecified = true;
            }
        }

        public bool isimageBrowsingSet {
            get {
                return this.imageBrowsingFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(8167926L),DefaultValue(defaultValue=false),XmlAttribute()]
        public bool useMetaData {
            get {
                return this.useMetaDataField;
            }
            set {
                this.useMetaDataField = value;
                this.useMetaDataFieldSpecified = true;
            }
        }

        public bool isuseMetaDataSet {
            get {
                return this.useMetaDataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// owners is the only list-valued option. It is written as repeated unqualified owners
        /// elements instead of an XML attribute, carries no DefaultValue, and its ListAttribute
        /// names String as the element type.
        /// </summary>
        [ProtoMember(2778144L),LocaleMsg(messageId=36569391),ListAttribute("String"),XmlElement("owners",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> owners {
            get {
                return this.ownersField;
            }
            // The list reference is stored as given, so later changes made through the caller's
            // reference show up here; assigning null still marks owners as set.
            set {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }

        public bool isownersSet {
            get {
                return this.ownersFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(13281697L),LocaleMsg(messageId=36569389),DefaultValue(defaultValue=false),XmlAttribute()]
        public bool caseInSensitive {
            get {
                return this.caseInSensitiveField;
            }
            set {
                this.caseInSensitiveField = value;
                this.caseInSensitiveFieldSpecified = true;
            }
        }

        public bool iscaseInSensitiveSet {
            get {
                return this.caseInSensitiveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only enum-valued option; setFieldValue casts the incoming object straight to
        /// VMBrowseType, so the boxed value must be of that enum type.
        /// </summary>
        [ProtoMember(3575610L),DefaultValue(defaultValue=VMBrowseType.NONE),XmlAttribute()]
        public VMBrowseType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Along with owners and caseInSensitive, this is one of the three options that carry a
        /// LocaleMsg message id, and getFieldAttribute returns the same ids.
        /// </summary>
        [ProtoMember(13071786L),LocaleMsg(messageId=36569390),DefaultValue(defaultValue=1),XmlAttribute()]
        public int sample {
            get {
                return this.sampleField;
            }
            set {
                this.sampleField = value;
                this.sampleFieldSpecified = true;
            }
        }

        public bool issampleSet {
            get {
                return this.sampleFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Describes the class by name, namespace and the same number used in the ProtoClass
        /// attribute; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebServiceFindAdvancedOption","databrowseMsg",1689842705);
        }
        
        /// <summary>
        /// Returns the Specified flag, not whether the id was found. For a known id, fieldValue
        /// receives the current value even when the option was never set, so a false result still
        /// leaves the default, such as 1 for sample, in fieldValue. Unknown ids are resolved by the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then matched exactly. For example,
            // 13071786 % 10 is 6, so it is compared against the five ids in case 6 and lands on
            // sample. A negative id gives a negative remainder in C#, matches no case and goes to
            // the base class.
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        // The enum value is boxed into fieldValue, so callers must unbox it as
                        // VMBrowseType.
                        return typeFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 15167831)
                    {
                        fieldValue = this.includeAgedData;
                        return includeAgedDataFieldSpecified;
                    }
                    // Both 15167831 and 12336991 end in 1, so they share this bucket and are told
                    // apart only by the exact comparison.
                    if(fieldId == 12336991)
                    {
                        fieldValue = this.copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 5622594)
                    {
                        fieldValue = this.imageBrowsing;
                        return imageBrowsingFieldSpecified;
                    }
                    if(fieldId == 2778144)
                    {
                        // When owners is null the caller receives a fresh empty list, but that
                        // list is not stored back, so adding to it does not reach this object. The
                        // returned flag still says whether owners was ever assigned, which is true
                        // if null was assigned explicitly.
                        if(owners == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return ownersFieldSpecified;
                        }
                        fieldValue = owners;
                        return ownersFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 991356)
                    {
                        fieldValue = this.viewAllVersion;
                        return viewAllVersionFieldSpecified;
                    }
                    if(fieldId == 5151226)
                    {
                        fieldValue = this.useExactIndex;
                        return useExactIndexFieldSpecified;
                    }
                    if(fieldId == 12261166)
                    {
                        fieldValue = this.useOracleTableView;
                        return useOracleTableViewFieldSpecified;
                    }
                    if(fieldId == 8167926)
                    {
                        fieldValue = this.useMetaData;
                        return useMetaDataFieldSpecified;
                    }
                    // sample shares bucket 6 with four bool options; on an exact match it is
                    // returned boxed as an int.
                    if(fieldId == 13071786)
                    {
                        fieldValue = this.sample;
                        return sampleFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 13281697)
                    {
                        fieldValue = this.caseInSensitive;
                        return caseInSensitiveFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 8594019)
                    {
                        fieldValue = this.browseOnlyVolumes;
                        return browseOnlyVolumesFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not owned by this class, including one that lands in a bucket
            // above but matches none of the comparisons there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        /// <summary>
        /// Writes go through the property setters, so every successful call marks its option as
        /// set. The object is unboxed with a direct cast: a bool field needs a boxed bool and an
        /// int field a boxed int (a boxed long for copyPrecedence throws InvalidCastException), and
        /// null for any value-typed field throws rather than being ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id added to one method has
            // to go into the same bucket in the other.
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 3575610)
                    {
                        this.type = (VMBrowseType)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 15167831)
                    {
                        this.includeAgedData = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 12336991)
                    {
                        this.copyPrecedence = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 5622594)
                    {
                        this.imageBrowsing = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 2778144)
                    {
                        // A null fieldValue passes this cast, so owners becomes null and is still
                        // marked as set.
                        this.owners = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 991356)
                    {
                        this.viewAllVersion = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 5151226)
                    {
                        this.useExactIndex = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 12261166)
                    {
                        this.useOracleTableView = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 8167926)
                    {
                        this.useMetaData = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 13071786)
                    {
                        this.sample = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 13281697)
                    {
                        this.caseInSensitive = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 8594019)
                    {
                        this.browseOnlyVolumes = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above are forwarded unchanged, with no conversion or checking here.
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// Returns null for every id, including owners, and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        
        /// <summary>
        /// No field here is a map, so null is returned for every id, again without falling back to
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        
        /// <summary>
        /// Likewise null for every id, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        
        /// <summary>
        /// Translates a property name into the id used by the other generic methods. The match is
        /// exact and case-sensitive, so "Sample" is not found here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "browseOnlyVolumes":                    return 8594019;
                case "includeAgedData":                    return 15167831;
                case "copyPrecedence":                    return 12336991;
                case "viewAllVersion":                    return 991356;
                case "useExactIndex":                    return 5151226;
                case "useOracleTableView":                    return 12261166;
                case "imageBrowsing":                    return 5622594;
                case "useMetaData":                    return 8167926;
                case "owners":                    return 2778144;
                case "caseInSensitive":                    return 13281697;
                case "type":                    return 3575610;
                case "sample":                    return 13071786;
            }
            // Names not listed above, such as those of fields declared in ProcessingInfoBase, are
            // resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        
        /// <summary>
        /// Builds a new Fdef on every call. The type codes follow the C# type: all eight bool
        /// options share one code, copyPrecedence and sample share another, and owners and type
        /// each have their own. The fourth argument is true only for owners, the one list field,
        /// and the fifth only for type, the one enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 3575610)
                        return new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)(17),3575610U,false,true);
                    break;
                case 1:
                    if(fieldId == 15167831)
                        return new XmlManagedMsg.Fdef("includeAgedData", (XmlManagedMsg.PrimitiveType)(11),15167831U,false,false);
                    if(fieldId == 12336991)
                        return new XmlManagedMsg.Fdef("copyPrecedence", (XmlManagedMsg.PrimitiveType)(1),12336991U,false,false);
                    break;
                case 4:
                    if(fieldId == 5622594)
                        return new XmlManagedMsg.Fdef("imageBrowsing", (XmlManagedMsg.PrimitiveType)(11),5622594U,false,false);
                    if(fieldId == 2778144)
                        return new XmlManagedMsg.Fdef("owners", (XmlManagedMsg.PrimitiveType)(8),2778144U,true,false);
                    break;
                case 6:
                    if(fieldId == 991356)
                        return new XmlManagedMsg.Fdef("viewAllVersion", (XmlManagedMsg.PrimitiveType)(11),991356U,false,false);
                    if(fieldId == 5151226)
                        return new XmlManagedMsg.Fdef("useExactIndex", (XmlManagedMsg.PrimitiveType)(11),5151226U,false,false);
                    if(fieldId == 12261166)
                        return new XmlManagedMsg.Fdef("useOracleTableView", (XmlManagedMsg.PrimitiveType)(11),12261166U,false,false);
                    if(fieldId == 8167926)
                        return new XmlManagedMsg.Fdef("useMetaData", (XmlManagedMsg.PrimitiveType)(11),8167926U,false,false);
                    if(fieldId == 13071786)
                        return new XmlManagedMsg.Fdef("sample", (XmlManagedMsg.PrimitiveType)(1),13071786U,false,false);
                    break;
                case 7:
                    if(fieldId == 13281697)
                        return new XmlManagedMsg.Fdef("caseInSensitive", (XmlManagedMsg.PrimitiveType)(11),13281697U,false,false);
                    break;
                case 9:
                    if(fieldId == 8594019)
                        return new XmlManagedMsg.Fdef("browseOnlyVolumes", (XmlManagedMsg.PrimitiveType)(11),8594019U,false,false);
                    break;
            }
            // Ids without an Fdef here fall to the base class, so a lookup on an inherited field
            // can still succeed.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's twelve definitions, in
        /// an order that differs from both the property declarations and the buckets used by
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base call is appended to and then handed back as the
            // result.
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            // These entries repeat those in getFieldDef argument for argument, so a changed name,
            // type code or id has to be edited in both places or the two lookups disagree.
            list.Add(new XmlManagedMsg.Fdef("browseOnlyVolumes", (XmlManagedMsg.PrimitiveType)(11),8594019U,false,false));
            list.Add(new XmlManagedMsg.Fdef("includeAgedData", (XmlManagedMsg.PrimitiveType)(11),15167831U,false,false));
            list.Add(new XmlManagedMsg.Fdef("copyPrecedence", (XmlManagedMsg.PrimitiveType)(1),12336991U,false,false));
            list.Add(new XmlManagedMsg.Fdef("viewAllVersion", (XmlManagedMsg.PrimitiveType)(11),991356U,false,false));
            list.Add(new XmlManagedMsg.Fdef("useExactIndex", (XmlManagedMsg.PrimitiveType)(11),5151226U,false,false));
            list.Add(new XmlManagedMsg.Fdef("useOracleTableView", (XmlManagedMsg.PrimitiveType)(11),12261166U,false,false));
            list.Add(new XmlManagedMsg.Fdef("imageBrowsing", (XmlManagedMsg.PrimitiveType)(11),5622594U,false,false));
            list.Add(new XmlManagedMsg.Fdef("useMetaData", (XmlManagedMsg.PrimitiveType)(11),8167926U,false,false));
            list.Add(new XmlManagedMsg.Fdef("caseInSensitive", (XmlManagedMsg.PrimitiveType)(11),13281697U,false,false));
            list.Add(new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)(17),3575610U,false,true));
            list.Add(new XmlManagedMsg.Fdef("sample", (XmlManagedMsg.PrimitiveType)(1),13071786U,false,false));
            // owners comes last here although it is declared before caseInSensitive, type and
            // sample; this affects only the order of the returned list.
            list.Add(new XmlManagedMsg.Fdef("owners", (XmlManagedMsg.PrimitiveType)(8),2778144U,true,false));
            return list;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, one attribute kind at a
        /// time, with a new attribute object on each call. For a known id, a kind the field does
        /// not carry returns null from the inner default branch instead of going to the base class,
        /// while an unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit buckets as getFieldValue: for example, 8594019 % 10 is 9, which
            // selects browseOnlyVolumes.
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 3575610)
                    {
                        switch(attributeName)
                        {
                            
                            // The order of cases inside each inner switch varies from field to
                            // field but does not change what is returned.
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_Default:
                                // The default is the enum value itself, matching the field's
                                // initial value.
                                XmlManagedMsg.DefaultValueAttribute tempDefaultValueForEnium = new XmlManagedMsg.DefaultValueAttribute();
                                tempDefaultValueForEnium.defaultValue = VMBrowseType.NONE;
                                return tempDefaultValueForEnium;
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);

                            // Any kind type does not carry, such as LocaleMsg or XmlElement, gives
                            // null here.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 15167831)
                    {
                        switch(attributeName)
                        {
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_Default:
                                XmlManagedMsg.DefaultValueAttribute tempDefaultValueForBool = new XmlManagedMsg.DefaultValueAttribute();
                                tempDefaultValueForBool.defaultValue = false;
                                return tempDefaultValueForBool;
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15167831L);
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    }
                    if(fieldId == 12336991)
                    {
                        switch(attributeName)
                        {
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_Default:
                                XmlManagedMsg.DefaultValueAttribute tempDefaultValueForInt = new XmlManagedMsg.DefaultValueAttribute();
                                tempDefaultValueForInt.defaultValue = 0;
                                return tempDefaultValueForInt;
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12336991L);

                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 5622594)
                    {
                        switch(attributeName)
                        {
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_Default:
                                XmlManagedMsg.DefaultValueAttribute tempDefaultValueForBool = new XmlManagedMsg.DefaultValueAttribute();
                                tempDefaultValueForBool.defaultValue = false;
                                return tempDefaultValueForBool;
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5622594L);

                            default:
                                return null;
                        }
                    }
                    // owners has no XmlAttribute or Default entry, so asking for either returns
                    // null.
                    if(fieldId == 2778144)
                    {
                        switch(attributeName)
                        {
                            
                            // Rebuilt with the same element name and unqualified form as the
                            // attribute on the owners property.
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_XmlElement:
                                System.Xml.Serialization.XmlElementAttribute tempXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("owners");
                                tempXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempXmlElementAttribute;
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_List:
                                return new XmlManagedMsg.ListAttribute("String");
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_LocaleMsg:
                                // Same message id as the LocaleMsg attribute on the owners
                                // property.
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36569391L};
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2778144L);

                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 991356)
                    {
                        switch(attributeName)
                        {
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_Default:
                                XmlManagedMsg.DefaultValueAttribute tempDefaultValueForBool = new XmlManagedMsg.DefaultValueAttribute();
                                tempDefaultValueForBool.defaultValue = false;
                                return tempDefaultValueForBool;
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(991356L);
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    }
                    if(fieldId == 5151226)
                    {
                        switch(attributeName)
                        {
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5151226L);
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_Default:
                                XmlManagedMsg.DefaultValueAttribute tempDefaultValueForBool = new XmlManagedMsg.DefaultValueAttribute();
                                tempDefaultValueForBool.defaultValue = false;
                                return tempDefaultValueForBool;
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    }
                    if(fieldId == 12261166)
                    {
                        switch(attributeName)
                        {
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_Default:
                                XmlManagedMsg.DefaultValueAttribute tempDefaultValueForBool = new XmlManagedMsg.DefaultValueAttribute();
                                tempDefaultValueForBool.defaultValue = false;
                                return tempDefaultValueForBool;
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12261166L);

                            default:
                                return null;
                        }
                    }
                    if(fieldId == 8167926)
                    {
                        switch(attributeName)
                        {
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_Default:
                                XmlManagedMsg.DefaultValueAttribute tempDefaultValueForBool = new XmlManagedMsg.DefaultValueAttribute();
                                tempDefaultValueForBool.defaultValue = false;
                                return tempDefaultValueForBool;
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8167926L);

                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13071786)
                    {
                        switch(attributeName)
                        {
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36569390L};
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13071786L);
                            
                            // sample is the one field whose default is 1; every other int or bool
                            // default built here is 0 or false.
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_Default:
                                XmlManagedMsg.DefaultValueAttribute tempDefaultValueForInt = new XmlManagedMsg.DefaultValueAttribute();
                                tempDefaultValueForInt.defaultValue = 1;
                                return tempDefaultValueForInt;

                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 13281697)
                    {
                        switch(attributeName)
                        {
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13281697L);
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_Default:
                                XmlManagedMsg.DefaultValueAttribute tempDefaultValueForBool = new XmlManagedMsg.DefaultValueAttribute();
                                tempDefaultValueForBool.defaultValue = false;
                                return tempDefaultValueForBool;
                            
                            // caseInSensitive is the only bool option with a LocaleMsg entry.
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36569389L};

                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 8594019)
                    {
                        switch(attributeName)
                        {
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8594019L);
                            
                            case (XmlManagedMsg.AttributeEnum) Constants.Attribute_Default:
                                XmlManagedMsg.DefaultValueAttribute tempDefaultValueForBool = new XmlManagedMsg.DefaultValueAttribute();
                                tempDefaultValueForBool.defaultValue = false;
                                return tempDefaultValueForBool;

                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes on the class declaration; any other kind gets null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                
                // Constants.Attribute_ProtoContact yields a ProtoContract instance.
                case (XmlManagedMsg.AttributeEnum) Constants.Attribute_ProtoContact:
                    return new XmlManagedMsg.ProtoContract();
                
                case (XmlManagedMsg.AttributeEnum) Constants.Attribute_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1689842705L);
                
                case (XmlManagedMsg.AttributeEnum) Constants.Attribute_Serializable:
                    return new System.SerializableAttribute();
                
                case (XmlManagedMsg.AttributeEnum) Constants.Attribute_XmlRoot:
                    // Same root element name, empty namespace and IsNullable=false as on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindAdvancedOption"){Namespace="",IsNullable=false};
            }
            // Reached for every attribute kind not matched above.
            return null;
        }
    }
}
