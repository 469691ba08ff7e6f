/*
 * Defines a request message carrying three boolean query switches (node health, connection health,
 * config) and a list of client entities, and exposes those fields to a generic message layer both
 * as typed properties and by numeric field id. Each property setter stores the value and raises a
 * private specified flag, and getFieldValue returns that flag so a caller can tell an assigned
 * field from an untouched default. The id-based methods first narrow the id by its last decimal
 * digit and then compare the full id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getNameToFieldId hand anything they do not recognise to the base class. The descriptor
 * methods rebuild the same names, ids and attributes that are declared on the class and its
 * properties.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace ApiMsg {

/// <summary>
/// The class id 1982662245 appears again in getClassDef and getClassAttribute; keep all three equal
/// when changing it.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1982662245L)]
[XmlRoot("Api_MongoDBClientHealthReq", Namespace="", IsNullable=false)]
public class MongoDBClientHealthReq : ProcessingInfoBase {
    
    /// <summary>
    /// query all node health.
    /// </summary>
    private bool getNodeHealthField = false;
    
    /// <summary>
    /// query health.
    /// </summary>
    private bool getConnectionHealthField = false;
    
    /// <summary>
    /// query config.
    /// </summary>
    private bool getConfigField = false;
    
    /// <summary>
    /// Mongo client entity list.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientEntitiesField;
    
	/// <summary>
    /// query all node health.
    /// </summary>
    [XmlAttribute()]
	[DefaultValue(defaultValue=false)]
    [ProtoMember(14699252L)]
    public bool getNodeHealth {
        get {
            return this.getNodeHealthField;
        }
        // Assigning any value, including false, marks the field as specified, so an explicit false
        // can be told apart from a field that was never set.
        set {
            this.getNodeHealthField = value;
            this.getNodeHealthFieldSpecified = true;
        }
    }
    
    public bool isgetNodeHealthSet {
        get {
            return this.getNodeHealthFieldSpecified;
        }
        // Assignments here are ignored; the flag changes only through the getNodeHealth setter,
        // and nothing in this class clears it once raised.
        set {
        }
    }
    
	/// <summary>
    /// query health.
    /// </summary>
    [XmlAttribute()]
	[DefaultValue(defaultValue=false)]
    [ProtoMember(505424L)]
    public bool getConnectionHealth {
        get {
            return this.getConnectionHealthField;
        }
        set {
            this.getConnectionHealthField = value;
            this.getConnectionHealthFieldSpecified = true;
        }
    }
    
    public bool isgetConnectionHealthSet {
        get {
            return this.getConnectionHealthFieldSpecified;
        }
        set {
        }
    }
    
	/// <summary>
    /// query config.
    /// </summary>
    [XmlAttribute()]
	[DefaultValue(defaultValue=false)]
    [ProtoMember(5678648L)]
    public bool getConfig {
        get {
            return this.getConfigField;
        }
        set {
            this.getConfigField = value;
            this.getConfigFieldSpecified = true;
        }
    }
    
    public bool isgetConfigSet {
        get {
            return this.getConfigFieldSpecified;
        }
        set {
        }
    }
    
	/// <summary>
    /// Mongo client entity list.
    /// </summary>
    [XmlElement("clientEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.ClientEntity")]
    [ProtoMember(4367532L)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientEntities {
        get {
            return this.clientEntitiesField;
        }
        // A null list still raises the flag, but getFieldValue checks for null before the flag, so
        // a null list is reported as not set.
        set {
            this.clientEntitiesField = value;
            this.clientEntitiesFieldSpecified = true;
        }
    }
    
    public bool isclientEntitiesSet {
        get {
            return this.clientEntitiesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Returns the class name, namespace and the same numeric class id used in the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("MongoDBClientHealthReq", "ApiMsg", 1982662245);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns true only when the field was
    /// assigned through its setter or setFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The last digit only narrows the search: 14699252 and 4367532 both give 2 and share a
		// case, so they are told apart by the full id, while 505424 gives 4 and 5678648 gives 8.
		int val = fieldId % 10;
        switch(val) {
            case 2:
                if ((fieldId == 14699252)) {
                    fieldValue = this.getNodeHealth;
                    return this.getNodeHealthFieldSpecified;
                }
                if ((fieldId == 4367532)) {
                    // A null list yields a new empty list and false, so callers never receive null
                    // for this field.
                    if ((this.clientEntities == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    else {
                        fieldValue = this.clientEntities;
                        return this.clientEntitiesFieldSpecified;
                    }
                }
                break;
            case 4:
                if ((fieldId == 505424)) {
                    fieldValue = this.getConnectionHealth;
                    return this.getConnectionHealthFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 5678648)) {
                    fieldValue = this.getConfig;
                    return this.getConfigFieldSpecified;
                }
                break;
        }
        // Reached for any id whose digit matches a case here but whose full value does not, as
        // well as for every other digit.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes go through the property setters, so each one also raises the matching specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
		int val = fieldId % 10;
        switch(val) {
            case 2:
                if ((fieldId == 14699252)) {
                    // Unboxing throws if fieldValue is null or is not a boxed bool; no conversion
                    // from other types is attempted.
                    this.getNodeHealth = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 4367532)) {
                    // The caller's list object itself is stored, so later changes the caller makes
                    // to it show through this message.
                    this.clientEntities = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 505424)) {
                    this.getConnectionHealth = ((bool)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 5678648)) {
                    this.getConfig = ((bool)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field in this message is a map, so every map entry is passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int val = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a fresh element for the clientEntities list so a reader can fill it in before
    /// adding it; any other id returns null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
		int val = fieldId % 10;
        switch(val) {
            case 2:
                if ((fieldId == 4367532)) {
                    return new CvEntitiesMsg.ClientEntity();
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// There are no map fields here, so this and getMapValueInstance return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
		int val = fieldId % 10;
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
		int val = fieldId % 10;
        return null;
    }
    
    /// <summary>
    /// Maps property names to their ids; these must match the ProtoMember values and the ids tested
    /// in every switch below. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
            case "getNodeHealth":
                return 14699252;
            case "getConnectionHealth":
                return 505424;
            case "getConfig":
                return 5678648;
            case "clientEntities":
                return 4367532;
        }
		return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
		int val = fieldId % 10;
        switch(val) {
            case 2:
                if ((fieldId == 14699252)) {
                    return new Fdef("getNodeHealth", PrimitiveType.TYPE_BOOL, 14699252);
                }
                if ((fieldId == 4367532)) {
                    // The list field is the only one built with the two extra arguments (true,
                    // false); the boolean fields use the three-argument form.
                    return new Fdef("clientEntities", PrimitiveType.TYPE_MESSAGE, 4367532, true, false);
                }
                break;
            case 4:
                if ((fieldId == 505424)) {
                    return new Fdef("getConnectionHealth", PrimitiveType.TYPE_BOOL, 505424);
                }
                break;
            case 8:
                if ((fieldId == 5678648)) {
                    return new Fdef("getConfig", PrimitiveType.TYPE_BOOL, 5678648);
                }
                break;
        }
		return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends this class's four fields, each with the same
    /// definition that getFieldDef returns for its id.
    /// </summary>
    public override List<Fdef> getAllFields() {
		List<Fdef> ret = base.getAllFields();
        ret.Add( new Fdef("getNodeHealth", PrimitiveType.TYPE_BOOL, 14699252));
        ret.Add( new Fdef("getConnectionHealth", PrimitiveType.TYPE_BOOL, 505424));
        ret.Add( new Fdef("getConfig", PrimitiveType.TYPE_BOOL, 5678648));
        ret.Add( new Fdef("clientEntities", PrimitiveType.TYPE_MESSAGE, 4367532, true, false));
		return ret;
    }
    
    /// <summary>
    /// Rebuilds, per field id, the attributes declared on that property, with the same values such
    /// as the ProtoMember id and the false default.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int val = fieldId % 10;
        switch(val) {
            case 2:
                if ((fieldId == 14699252)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.DefaultValueAttribute: {
                            return new DefaultValueAttribute() {defaultValue=false};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(14699252L);
                        }
                        // An attribute kind not declared on a known field returns null here rather
                        // than falling back to the base class.
                        default: {
                            return null;
                        }
                    }
                }
                if ((fieldId == 4367532)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: {
                            return new XmlElementAttribute("clientEntities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.ListAttribute: {
                            return new ListAttribute("CvEntitiesMsg.ClientEntity");
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(4367532L);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            case 4:
                if ((fieldId == 505424)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.DefaultValueAttribute: {
                            return new DefaultValueAttribute() {defaultValue=false};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(505424L);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            case 8:
                if ((fieldId == 5678648)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.DefaultValueAttribute: {
                            return new DefaultValueAttribute() {defaultValue=false};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(5678648L);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
        }
		return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(1982662245L);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new XmlRootAttribute("Api_MongoDBClientHealthReq") {Namespace="", IsNullable=false};
            }
            default: {
                return null;
            }
        }
    }
    /// <summary>
    /// Each flag starts false and is raised only by its property setter, which setFieldValue also
    /// goes through.
    /// </summary>
    private bool getNodeHealthFieldSpecified = false;
    private bool getConnectionHealthFieldSpecified = false;
    private bool getConfigFieldSpecified = false;
    private bool clientEntitiesFieldSpecified = false;
}
}
