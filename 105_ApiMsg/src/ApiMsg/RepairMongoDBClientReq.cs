/*
 * Defines a request message naming one client entity and an OEM name string, exposed both as typed
 * properties and by numeric field id. Setters store the value and raise a specified flag, which
 * getFieldValue returns so a caller can tell an assigned field from an untouched one. Id lookups
 * pick a case by the id's last digit, confirm the full id and pass unmatched ids to the base
 * class. The message has no list or map fields, so the element and map factories return null for
 * every id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace ApiMsg {

/// <summary>
/// The class id 1991659086 also appears in getClassDef and getClassAttribute; keep the three in
/// step.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1991659086L)]
[XmlRoot("Api_RepairMongoDBClientReq", Namespace="", IsNullable=false)]
public class RepairMongoDBClientReq : ProcessingInfoBase {
    
    /// <summary>
    /// Mongo client entity.
    /// </summary>
    private CvEntitiesMsg.ClientEntity mongoClientField;
    
    /// <summary>
    /// OEM name.
    /// </summary>
    private string OEMNameField;
    
	/// <summary>
    /// Mongo client entity.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8681951L)]
    public CvEntitiesMsg.ClientEntity mongoClient {
        get {
            return this.mongoClientField;
        }
        // Assigning null still raises the flag, though getFieldValue reports a null mongoClient as
        // unset.
        set {
            this.mongoClientField = value;
            this.mongoClientFieldSpecified = true;
        }
    }
    
    public bool ismongoClientSet {
        get {
            return this.mongoClientFieldSpecified;
        }
        set {
        }
    }
    
	/// <summary>
    /// OEM name.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(2927714L)]
    public string OEMName {
        get {
            return this.OEMNameField;
        }
        // Unlike mongoClient, a null OEMName is returned as null with the flag's value, so a null
        // assigned through the setter counts as set.
        set {
            this.OEMNameField = value;
            this.OEMNameFieldSpecified = true;
        }
    }
    
    public bool isOEMNameSet {
        get {
            return this.OEMNameFieldSpecified;
        }
        set {
        }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("RepairMongoDBClientReq", "ApiMsg", 1991659086);
    }
    
    /// <summary>
    /// Returns the value through fieldValue and, as the result, whether the field was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// 8681951 ends in 1 and 2927714 ends in 4, so each field has its own case.
		int val = fieldId % 10;
        switch(val) {
            case 1:
                if ((fieldId == 8681951)) {
                    // A null client yields a new ClientEntity and false, so callers never receive
                    // null for this field.
                    if ((this.mongoClient == null)) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.mongoClient;
                        return this.mongoClientFieldSpecified;
                    }
                }
                break;
            case 4:
                if ((fieldId == 2927714)) {
                    fieldValue = this.OEMName;
                    return this.OEMNameFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes go through the property setters so the specified flags are raised too.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
		int val = fieldId % 10;
        switch(val) {
            case 1:
                if ((fieldId == 8681951)) {
                    this.mongoClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 2927714)) {
                    // The string cast accepts null; a non-string value throws
                    // InvalidCastException.
                    this.OEMName = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// There are no map fields, so map entries are passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int val = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// There are no list fields, so no element instance is created for any id, and the base class
    /// is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
		int val = fieldId % 10;
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
		int val = fieldId % 10;
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
		int val = fieldId % 10;
        return null;
    }
    
    /// <summary>
    /// These ids must match the ProtoMember values and the switch cases; unknown names go to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
            case "mongoClient":
                return 8681951;
            case "OEMName":
                return 2927714;
        }
		return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
		int val = fieldId % 10;
        switch(val) {
            case 1:
                if ((fieldId == 8681951)) {
                    return new Fdef("mongoClient", PrimitiveType.TYPE_MESSAGE, 8681951);
                }
                break;
            case 4:
                if ((fieldId == 2927714)) {
                    return new Fdef("OEMName", PrimitiveType.TYPE_STRING, 2927714);
                }
                break;
        }
		return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends OEMName before mongoClient, after the base class's own fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
		List<Fdef> ret = base.getAllFields();
        ret.Add( new Fdef("OEMName", PrimitiveType.TYPE_STRING, 2927714));
        ret.Add( new Fdef("mongoClient", PrimitiveType.TYPE_MESSAGE, 8681951));
		return ret;
    }
    
    /// <summary>
    /// Reproduces the attributes declared on each property: XmlElement and ProtoMember for
    /// mongoClient, XmlAttribute and ProtoMember for OEMName.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int val = fieldId % 10;
        switch(val) {
            case 1:
                if ((fieldId == 8681951)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: {
                            return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(8681951L);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            case 4:
                if ((fieldId == 2927714)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(2927714L);
                        }
                        // A known field asked for an attribute it does not carry returns null
                        // rather than reaching the base class.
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
    /// Mirrors the class-level attributes; other kinds return null without calling the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(1991659086L);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new XmlRootAttribute("Api_RepairMongoDBClientReq") {Namespace="", IsNullable=false};
            }
            default: {
                return null;
            }
        }
    }
    /// <summary>
    /// Both flags start false and are raised only by the property setters.
    /// </summary>
    private bool mongoClientFieldSpecified = false;
    private bool OEMNameFieldSpecified = false;
}
}
