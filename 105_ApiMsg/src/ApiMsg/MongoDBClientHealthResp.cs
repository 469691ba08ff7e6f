/*
 * Defines a response message holding a general error/result object and a list of per-client health
 * entries, exposed both as typed properties and by numeric field id. Property setters store the
 * value and raise a private specified flag that getFieldValue returns alongside the value. Lookups
 * by id pick a case by the id's last decimal digit, confirm the full id, and pass anything
 * unmatched to the base class. For either field, getFieldValue returns a new empty object rather
 * than null, and getElementInstance builds the list's elements while a reader fills in
 * clientsHealth.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace ApiMsg {

/// <summary>
/// The class id 1987299049 is repeated in getClassDef and getClassAttribute and should stay
/// identical in all three places.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1987299049L)]
[XmlRoot("Api_MongoDBClientHealthResp", Namespace="", IsNullable=false)]
public class MongoDBClientHealthResp : ProcessingInfoBase {
    
    /// <summary>
    /// contain general response information, including general error code and result.
    /// </summary>
    private GenericResp errorField;
    
    /// <summary>
    /// MongoDB client process health information.
    /// </summary>
    private System.Collections.Generic.List<MongoDBClientHealth> clientsHealthField;
    
	/// <summary>
    /// contain general response information, including general error code and result.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824L)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        // Setting null still marks the field as specified; getFieldValue then reports it as unset
        // because it tests for null first.
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        // Assignments are ignored; only the error setter changes this flag.
        set {
        }
    }
    
	/// <summary>
    /// MongoDB client process health information.
    /// </summary>
    [XmlElement("clientsHealth", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ApiMsg.MongoDBClientHealth")]
    [ProtoMember(14339716L)]
    public System.Collections.Generic.List<MongoDBClientHealth> clientsHealth {
        get {
            return this.clientsHealthField;
        }
        set {
            this.clientsHealthField = value;
            this.clientsHealthFieldSpecified = true;
        }
    }
    
    public bool isclientsHealthSet {
        get {
            return this.clientsHealthFieldSpecified;
        }
        set {
        }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("MongoDBClientHealthResp", "ApiMsg", 1987299049);
    }
    
    /// <summary>
    /// Returns the value through fieldValue and, as the result, whether the field was assigned
    /// through its setter.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// 12898824 ends in 4 and 14339716 ends in 6, so each id has its own case and the full
		// comparison only confirms it.
		int val = fieldId % 10;
        switch(val) {
            case 4:
                if ((fieldId == 12898824)) {
                    // A null error yields a new GenericResp and false, so callers get an object to
                    // inspect instead of null.
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
                break;
            case 6:
                if ((fieldId == 14339716)) {
                    // Same pattern for the list: null becomes a new empty list and the result is
                    // false.
                    if ((this.clientsHealth == null)) {
                        fieldValue = new System.Collections.Generic.List<MongoDBClientHealth>();
                        return false;
                    }
                    else {
                        fieldValue = this.clientsHealth;
                        return this.clientsHealthFieldSpecified;
                    }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes go through the property setters so the specified flags are raised as well.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
		int val = fieldId % 10;
        switch(val) {
            case 4:
                if ((fieldId == 12898824)) {
                    // A null value passes the cast and is stored; an object of another type throws
                    // InvalidCastException.
                    this.error = ((GenericResp)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 14339716)) {
                    this.clientsHealth = ((System.Collections.Generic.List<MongoDBClientHealth>)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so map entries go straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int val = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Creates one MongoDBClientHealth for the clientsHealth list; every other id gets null and the
    /// base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
		int val = fieldId % 10;
        switch(val) {
            case 6:
                if ((fieldId == 14339716)) {
                    return new MongoDBClientHealth();
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// With no map fields, this and getMapValueInstance return null for any id.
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
    /// These name-to-id pairs must match the ProtoMember values and the ids in the switches;
    /// unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
            case "error":
                return 12898824;
            case "clientsHealth":
                return 14339716;
        }
		return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
		int val = fieldId % 10;
        switch(val) {
            case 4:
                if ((fieldId == 12898824)) {
                    return new Fdef("error", PrimitiveType.TYPE_MESSAGE, 12898824);
                }
                break;
            case 6:
                if ((fieldId == 14339716)) {
                    // Only the list field passes the extra (true, false) arguments; error uses the
                    // three-argument form.
                    return new Fdef("clientsHealth", PrimitiveType.TYPE_MESSAGE, 14339716, true, false);
                }
                break;
        }
		return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's two field definitions after whatever the base class returns.
    /// </summary>
    public override List<Fdef> getAllFields() {
		List<Fdef> ret = base.getAllFields();
        ret.Add( new Fdef("error", PrimitiveType.TYPE_MESSAGE, 12898824));
        ret.Add( new Fdef("clientsHealth", PrimitiveType.TYPE_MESSAGE, 14339716, true, false));
		return ret;
    }
    
    /// <summary>
    /// Reproduces the XmlElement, List and ProtoMember attributes declared on each property.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int val = fieldId % 10;
        switch(val) {
            case 4:
                if ((fieldId == 12898824)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: {
                            return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(12898824L);
                        }
                        // Asking a known field for an attribute it does not carry returns null
                        // instead of reaching the base class.
                        default: {
                            return null;
                        }
                    }
                }
                break;
            case 6:
                if ((fieldId == 14339716)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: {
                            return new XmlElementAttribute("clientsHealth") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.ListAttribute: {
                            return new ListAttribute("ApiMsg.MongoDBClientHealth");
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(14339716L);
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
    /// Mirrors the class-level attributes; unknown kinds return null without calling the base
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(1987299049L);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new XmlRootAttribute("Api_MongoDBClientHealthResp") {Namespace="", IsNullable=false};
            }
            default: {
                return null;
            }
        }
    }
    /// <summary>
    /// Both flags start false and only the property setters raise them; nothing here lowers them
    /// again.
    /// </summary>
    private bool errorFieldSpecified = false;
    private bool clientsHealthFieldSpecified = false;
}
}
