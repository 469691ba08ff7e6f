/*
 * Holds a zone record (continent, country, state, city, latitude, longitude, an int flag, an int
 * creation time and a nested ZoneEntity) that is serialized as XML and as members tagged with
 * numeric ids. Each value has a private field plus a boolean that the public setter turns on, so
 * code can tell an assigned value from a default. Framework code reaches fields by name or id:
 * getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue read and write by
 * id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields and
 * attributes at run time, and ids this class does not own go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace ApiMsg {
/// <summary>
/// These class-level attributes are repeated by getClassAttribute and getClassDef: the class id
/// 1982502860, the root element name Api_Zone with an empty namespace and IsNullable false, and the
/// description function name GetIdForZone. Changing one place without the others leaves the
/// declared attributes and the run-time lookups reporting different values.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.DescriptionFieldAttribute(functionName="GetIdForZone")]
[ProtoContract()]
[ProtoClass(1982502860)]
[System.Xml.Serialization.XmlRootAttribute("Api_Zone", Namespace="", IsNullable=false)]
public class Zone : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for continent, read both by the property and by getFieldValue under id
    /// 16002484.
    /// </summary>
    private string continentField;
    
    /// <summary>
    /// Only the continent setter turns this on, and nothing in this class turns it off again.
    /// getFieldValue returns it as its "has a value" result, so a continent assigned null still
    /// counts as set.
    /// </summary>
    private bool continentFieldSpecified = false;
    
    private string countryField;
    
    private bool countryFieldSpecified = false;
    
    /// <summary>
    /// Plain int with no text label or locale message id; in both its declared attributes and
    /// getFieldAttribute it is marked DoNotAudit.
    /// </summary>
    private int flagField;
    
    private bool flagFieldSpecified = false;
    
    private string cityField;
    
    private bool cityFieldSpecified = false;
    
    /// <summary>
    /// latitude and longitude are stored as given with no range check, so any double, NaN included,
    /// is kept and marks the field as set.
    /// </summary>
    private double latitudeField;
    
    private bool latitudeFieldSpecified = false;
    
    private int createdTimeField;
    
    private bool createdTimeFieldSpecified = false;
    
    /// <summary>
    /// The only nested message field. It starts null, and getFieldValue hands out a fresh
    /// ZoneEntity instead of null when it is still null.
    /// </summary>
    private ZoneEntity zoneEntityField;
    
    private bool zoneEntityFieldSpecified = false;
    
    private string stateField;
    
    private bool stateFieldSpecified = false;
    
    private double longitudeField;
    
    private bool longitudeFieldSpecified = false;

    /// <summary>
    /// Each scalar property is written as an XML attribute. Its ProtoMember number is the same id
    /// that every id-based override below uses, so renumbering it means editing getFieldValue,
    /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute together.
    /// </summary>
    [TextAttribute(text="Continent")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39716838)]
    [ProtoMember(16002484)]
    public string continent {
        get {
            return this.continentField;
        }
        // Any assignment marks the field as specified, including null or the value already held,
        // and no member of this class clears the flag.
        set {
            this.continentField = value;
            this.continentFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether continent has been assigned since construction. The setter is empty, so
    /// writing true or false here changes nothing; only assigning continent turns the flag on.
    /// </summary>
    public bool iscontinentSet {
        get {
            return this.continentFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 1529750 ends in 0, so in the id-based switches it shares the case 0 branch with flag
    /// (3145580).
    /// </summary>
    [TextAttribute(text="Country")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39716837)]
    [ProtoMember(1529750)]
    public string country {
        get {
            return this.countryField;
        }
        set {
            this.countryField = value;
            this.countryFieldSpecified = true;
        }
    }
    
    public bool iscountrySet {
        get {
            return this.countryFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// flag carries DoNotAudit instead of TextAttribute and LocaleMsgAttribute, so it has no
    /// display text or message id.
    /// </summary>
    [DoNotAuditAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3145580)]
    public int flag {
        get {
            return this.flagField;
        }
        set {
            this.flagField = value;
            this.flagFieldSpecified = true;
        }
    }
    
    public bool isflagSet {
        get {
            return this.flagFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 3053931 is the only id ending in 1, so city is alone in the case 1 branches.
    /// </summary>
    [TextAttribute(text="City")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39716835)]
    [ProtoMember(3053931)]
    public string city {
        get {
            return this.cityField;
        }
        set {
            this.cityField = value;
            this.cityFieldSpecified = true;
        }
    }
    
    public bool iscitySet {
        get {
            return this.cityFieldSpecified;
        }
        set {
        }
    }

    [TextAttribute(text="Latitude")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39716833)]
    [ProtoMember(2862188)]
    public double latitude {
        get {
            return this.latitudeField;
        }
        set {
            this.latitudeField = value;
            this.latitudeFieldSpecified = true;
        }
    }
    
    public bool islatitudeSet {
        get {
            return this.latitudeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Kept as a plain int with no conversion; it has only the XML attribute and ProtoMember
    /// annotations, with no text or locale message.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13406677)]
    public int createdTime {
        get {
            return this.createdTimeField;
        }
        set {
            this.createdTimeField = value;
            this.createdTimeFieldSpecified = true;
        }
    }
    
    public bool iscreatedTimeSet {
        get {
            return this.createdTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Unlike the scalar fields, zoneEntity is written as an unqualified child XML element rather
    /// than an attribute. getFieldAttribute mirrors this by answering AttrInXmlField instead of
    /// AttrInXmlFile.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4555439)]
    public ZoneEntity zoneEntity {
        get {
            return this.zoneEntityField;
        }
        set {
            // Assigning null still sets the specified flag. getFieldValue checks for null first,
            // though, and reports false in that case.
            this.zoneEntityField = value;
            this.zoneEntityFieldSpecified = true;
        }
    }
    
    public bool iszoneEntitySet {
        get {
            return this.zoneEntityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 9094289 ends in 9 like zoneEntity's 4555439, so both are tested inside the case 9
    /// branches.
    /// </summary>
    [TextAttribute(text="State")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39716836)]
    [ProtoMember(9094289)]
    public string state {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
            this.stateFieldSpecified = true;
        }
    }
    
    public bool isstateSet {
        get {
            return this.stateFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 3148207 ends in 7, the same last digit as createdTime's 13406677, so the two share case
    /// 7.
    /// </summary>
    [TextAttribute(text="Longitude")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39716834)]
    [ProtoMember(3148207)]
    public double longitude {
        get {
            return this.longitudeField;
        }
        set {
            this.longitudeField = value;
            this.longitudeFieldSpecified = true;
        }
    }
    
    public bool islongitudeSet {
        get {
            return this.longitudeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new Cdef on each call, naming the class and its namespace and giving the same
    /// class id used by ProtoClass and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("Zone" ,"ApiMsg"
            , 1982502860);
    }

    /// <summary>
    /// Finds a field by id, passes its current value out through fieldValue and returns whether it
    /// was assigned. The switch on fieldId % 10 is only a first filter, and each case still
    /// compares the full id. Example: 3148207 % 10 is 7, so case 7 runs, the 13406677 test fails,
    /// the 3148207 test matches, and the method returns longitude with longitudeFieldSpecified. An
    /// id whose last digit matches but whose full value matches nothing breaks out to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
            case 0:  {
                if (fieldId == 1529750) {
                        // Value-type fields such as flag and latitude are boxed into fieldValue.
                        // An unassigned one yields its default, 0 or 0.0, together with false.
                        fieldValue = this.country;
                        return this.countryFieldSpecified;
                    }

                if (fieldId == 3145580) {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }

                    break;
                }
            case 1:  {
                if (fieldId == 3053931) {
                        fieldValue = this.city;
                        return this.cityFieldSpecified;
                    }

                    break;
                }
            case 4:  {
                if (fieldId == 16002484) {
                        fieldValue = this.continent;
                        return this.continentFieldSpecified;
                    }

                    break;
                }
            case 7:  {
                if (fieldId == 13406677) {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }

                if (fieldId == 3148207) {
                        fieldValue = this.longitude;
                        return this.longitudeFieldSpecified;
                    }

                    break;
                }
            case 8:  {
                if (fieldId == 2862188) {
                        fieldValue = this.latitude;
                        return this.latitudeFieldSpecified;
                    }

                    break;
                }
            case 9:  {
                if (fieldId == 4555439) {
                        // A null zoneEntity never reaches the caller as null. fieldValue gets an
                        // empty ZoneEntity and the result is false, even when null was assigned
                        // through the setter.
                        if (this.zoneEntity == null) {
                            fieldValue = new ZoneEntity();
                            return false;
                        }

                        fieldValue = this.zoneEntity;
                        return this.zoneEntityFieldSpecified;
                    }

                if (fieldId == 9094289) {
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    }

                    break;
                }
            // No field here has an id ending in 2, 3, 5 or 6, so those ids go straight to the base
            // class.
            default:  break;
        }
        // Reached for every id not owned here, including ids whose last digit matched a case but
        // whose full value did not, so inherited fields are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a field by id through its public property, so the matching specified flag is set just
    /// as a direct assignment would set it. fieldValue is cast straight to the field's type. A
    /// wrongly typed object throws InvalidCastException, and null for flag, createdTime, latitude
    /// or longitude throws NullReferenceException on unboxing. Null for a string field or for
    /// zoneEntity is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
            case 0:  {
                if (fieldId == 1529750) {
                        this.country = ((string)(fieldValue));
                        return;
                    }

                if (fieldId == 3145580) {
                        // The unboxing cast needs exactly a boxed int; a boxed long or short is
                        // rejected even when its value would fit.
                        this.flag = ((int)(fieldValue));
                        return;
                    }

                    break;
                }
            case 1:  {
                if (fieldId == 3053931) {
                        this.city = ((string)(fieldValue));
                        return;
                    }

                    break;
                }
            case 4:  {
                if (fieldId == 16002484) {
                        this.continent = ((string)(fieldValue));
                        return;
                    }

                    break;
                }
            case 7:  {
                if (fieldId == 13406677) {
                        this.createdTime = ((int)(fieldValue));
                        return;
                    }

                if (fieldId == 3148207) {
                        // Likewise this needs exactly a boxed double, so a boxed float or int
                        // fails the cast.
                        this.longitude = ((double)(fieldValue));
                        return;
                    }

                    break;
                }
            case 8:  {
                if (fieldId == 2862188) {
                        this.latitude = ((double)(fieldValue));
                        return;
                    }

                    break;
                }
            case 9:  {
                if (fieldId == 4555439) {
                        this.zoneEntity = ((ZoneEntity)(fieldValue));
                        return;
                    }

                if (fieldId == 9094289) {
                        this.state = ((string)(fieldValue));
                        return;
                    }

                    break;
                }
            default:  break;
        }
        // Ids not matched above are passed on, so this class handles only its nine declared ids
        // and leaves the rest to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch holds only a default branch, so every call, whatever the id, goes on to the base
    /// class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
            default:  break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// The switch has only a default branch, so every id, inherited ones included, gets null and
    /// the base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
            default:  break;
        }
        return null;
    }

    /// <summary>
    /// Same shape as getElementInstance: null for every id, and the base class is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
            default:  break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without asking the base class, like the two methods above.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
            default:  break;
        }
        return null;
    }

    /// <summary>
    /// Maps a field name to its id. The match is exact and case-sensitive, as in any C# string
    /// switch, so "City" is not found here. Unlisted names and a null name match no case and are
    /// passed on to ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "continent" : return 16002484;
            case "country" : return 1529750;
            case "flag" : return 3145580;
            case "city" : return 3053931;
            case "latitude" : return 2862188;
            case "createdTime" : return 13406677;
            case "zoneEntity" : return 4555439;
            case "state" : return 9094289;
            case "longitude" : return 3148207;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a fresh Fdef for one field, holding its name, its primitive type and its id. It uses
    /// the same last-digit filter as getFieldValue, and unknown ids go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
            case 0:  {
                if (fieldId == 1529750) {
                        return new Fdef("country" ,PrimitiveType.String ,1529750, false, false);
                    }

                if (fieldId == 3145580) {
                        return new Fdef("flag" ,PrimitiveType.Int , 3145580, false, false);
                    }

                    break;
                }
            case 1:  {
                if (fieldId == 3053931) {
                        return new Fdef("city" ,PrimitiveType.String ,3053931, false, false);
                    }

                    break;
                }
            case 4:  {
                if (fieldId == 16002484) {
                        return new Fdef("continent" ,PrimitiveType.String ,16002484, false, false);
                    }

                    break;
                }
            case 7:  {
                if (fieldId == 13406677) {
                        return new Fdef("createdTime" ,PrimitiveType.Int , 13406677, false, false);
                    }

                if (fieldId == 3148207) {
                        return new Fdef("longitude" ,PrimitiveType.Double , 3148207, false, false);
                    }

                    break;
                }
            case 8:  {
                if (fieldId == 2862188) {
                        return new Fdef("latitude" ,PrimitiveType.Double , 2862188, false, false);
                    }

                    break;
                }
            case 9:  {
                if (fieldId == 4555439) {
                        // zoneEntity is the only field typed PrimitiveType.Msg, which marks it as
                        // a nested message rather than a scalar.
                        return new Fdef("zoneEntity" ,PrimitiveType.Msg ,4555439, false, false);
                    }

                if (fieldId == 9094289) {
                        return new Fdef("state" ,PrimitiveType.String ,9094289, false, false);
                    }

                    break;
                }
            default:  break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's nine fields to the list from the base class, so inherited fields come
    /// first. The order differs from getNameToFieldId: state and longitude come before zoneEntity,
    /// which is added last. Each call builds new Fdef objects.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        var fields = base.getAllFields();
        fields.Add(new Fdef("continent" ,PrimitiveType.String ,16002484 , false, false));
        fields.Add(new Fdef("country" ,PrimitiveType.String ,1529750 , false, false));
        fields.Add(new Fdef("flag" ,PrimitiveType.Int , 3145580, false, false));
        fields.Add(new Fdef("city" ,PrimitiveType.String ,3053931 , false, false));
        fields.Add(new Fdef("latitude" ,PrimitiveType.Double , 2862188, false, false));
        fields.Add(new Fdef("createdTime" ,PrimitiveType.Int , 13406677, false, false));
        fields.Add(new Fdef("state" ,PrimitiveType.String ,9094289 , false, false));
        fields.Add(new Fdef("longitude" ,PrimitiveType.Double , 3148207, false, false));
        fields.Add(new Fdef("zoneEntity" ,PrimitiveType.Msg ,4555439 , false, false));
        return fields;
    }

    /// <summary>
    /// Rebuilds one attribute of a field as a new instance, chosen by field id and attribute kind.
    /// For an id owned here, a kind the field does not declare returns null at once and is not
    /// looked up in the base class. Only ids not owned here reach ProcessingInfoBase.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
            case 0:  {
                if (fieldId == 1529750) {
                        switch (attributeName) {
                            // The text and message id returned in these branches repeat the values
                            // on the country property, so both places must change together.
                            case AttributeEnum.Text:  {
                                    var attr = new TextAttribute();
                                    attr.text = "Country";
                                    return attr;
                                }
                            case AttributeEnum.AttrInXmlFile:  {
                                    var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.LocaleMsgAttribute:  {
                                    var attr = new LocaleMsgAttribute();
                                    attr.messageId = 39716837;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:  {
                                    var attr = new ProtoMember(1529750);
                                    return attr;
                                }
                            default:  return null;
                        }

                    }

                // flag answers only DoNotAudit, AttrInXmlFile and ProtoMember; asking it for Text
                // or LocaleMsgAttribute gives null.
                if (fieldId == 3145580) {
                        switch (attributeName) {
                            case AttributeEnum.DoNotAudit:  {
                                    var attr = new DoNotAuditAttribute();
                                    return attr;
                                }
                            case AttributeEnum.AttrInXmlFile:  {
                                    var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:  {
                                    var attr = new ProtoMember(3145580);
                                    return attr;
                                }
                            default:  return null;
                        }

                    }

                    break;
                }
            case 1:  {
                if (fieldId == 3053931) {
                        switch (attributeName) {
                            case AttributeEnum.Text:  {
                                    var attr = new TextAttribute();
                                    attr.text = "City";
                                    return attr;
                                }
                            case AttributeEnum.AttrInXmlFile:  {
                                    var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.LocaleMsgAttribute:  {
                                    var attr = new LocaleMsgAttribute();
                                    attr.messageId = 39716835;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:  {
                                    var attr = new ProtoMember(3053931);
                                    return attr;
                                }
                            default:  return null;
                        }

                    }

                    break;
                }
            case 4:  {
                if (fieldId == 16002484) {
                        switch (attributeName) {
                            case AttributeEnum.Text:  {
                                    var attr = new TextAttribute();
                                    attr.text = "Continent";
                                    return attr;
                                }
                            case AttributeEnum.AttrInXmlFile:  {
                                    var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.LocaleMsgAttribute:  {
                                    var attr = new LocaleMsgAttribute();
                                    attr.messageId = 39716838;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:  {
                                    var attr = new ProtoMember(16002484);
                                    return attr;
                                }
                            default:  return null;
                        }

                    }

                    break;
                }
            case 7:  {
                // createdTime answers only AttrInXmlFile and ProtoMember, matching the two
                // attributes declared on its property.
                if (fieldId == 13406677) {
                        switch (attributeName) {
                            case AttributeEnum.AttrInXmlFile:  {
                                    var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:  {
                                    var attr = new ProtoMember(13406677);
                                    return attr;
                                }
                            default:  return null;
                        }

                    }

                if (fieldId == 3148207) {
                        switch (attributeName) {
                            case AttributeEnum.Text:  {
                                    var attr = new TextAttribute();
                                    attr.text = "Longitude";
                                    return attr;
                                }
                            case AttributeEnum.AttrInXmlFile:  {
                                    var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.LocaleMsgAttribute:  {
                                    var attr = new LocaleMsgAttribute();
                                    attr.messageId = 39716834;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:  {
                                    var attr = new ProtoMember(3148207);
                                    return attr;
                                }
                            default:  return null;
                        }

                    }

                    break;
                }
            case 8:  {
                if (fieldId == 2862188) {
                        switch (attributeName) {
                            case AttributeEnum.Text:  {
                                    var attr = new TextAttribute();
                                    attr.text = "Latitude";
                                    return attr;
                                }
                            case AttributeEnum.AttrInXmlFile:  {
                                    var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.LocaleMsgAttribute:  {
                                    var attr = new LocaleMsgAttribute();
                                    attr.messageId = 39716833;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:  {
                                    var attr = new ProtoMember(2862188);
                                    return attr;
                                }
                            default:  return null;
                        }

                    }

                    break;
                }
            case 9:  {
                if (fieldId == 4555439) {
                        switch (attributeName) {
                            // zoneEntity answers AttrInXmlField with an XmlElementAttribute whose
                            // Form is Unqualified, matching its declared element form. Asking it
                            // for AttrInXmlFile returns null.
                            case AttributeEnum.AttrInXmlField:  {
                                    var attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:  {
                                    var attr = new ProtoMember(4555439);
                                    return attr;
                                }
                            default:  return null;
                        }

                    }

                if (fieldId == 9094289) {
                        switch (attributeName) {
                            case AttributeEnum.Text:  {
                                    var attr = new TextAttribute();
                                    attr.text = "State";
                                    return attr;
                                }
                            case AttributeEnum.AttrInXmlFile:  {
                                    var attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.LocaleMsgAttribute:  {
                                    var attr = new LocaleMsgAttribute();
                                    attr.messageId = 39716836;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:  {
                                    var attr = new ProtoMember(9094289);
                                    return attr;
                                }
                            default:  return null;
                        }

                    }

                    break;
                }
            default:  break;
        }
        // Reached only for ids this class does not own; owned ids always return from their inner
        // switch above.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds a class-level attribute by kind as a new instance each time. Any other kind returns
    /// null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:  {
                    var attr = new ProtoContract();
                    return attr;
                }
            case AttributeEnum.ProtoClass:  {
                    var attr = new ProtoClass(1982502860);
                    return attr;
                }
            case AttributeEnum.Serializable:  {
                    var attr = new System.SerializableAttribute();
                    return attr;
                }
            case AttributeEnum.AttrInXmlRoot:  {
                    // Built with the root name Api_Zone, an empty namespace and IsNullable false,
                    // matching the XmlRoot declaration on the class.
                    var attr = new System.Xml.Serialization.XmlRootAttribute("Api_Zone");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            case AttributeEnum.DescriptionFunction:  {
                    var attr = new DescriptionFieldAttribute();
                    // The function name repeats the DescriptionFieldAttribute on the class, so
                    // both places must change together.
                    attr.functionName = "GetIdForZone";
                    return attr;
                }
            default:  return null;
        }

    }

    /// <summary>
    /// Every field starts at its default and every specified flag starts false, so nothing counts
    /// as set until a setter or setFieldValue runs.
    /// </summary>
    public Zone()        : base() {
    }
}
}
