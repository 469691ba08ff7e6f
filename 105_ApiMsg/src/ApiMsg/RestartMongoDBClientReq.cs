/*
 * Defines a request message that carries a single client entity, exposed both as a typed property
 * and by numeric field id. The setter stores the entity and raises a specified flag that
 * getFieldValue returns with the value. The id-based methods handle only id 8681951, which ends in
 * 1, and pass other ids to the base class where they delegate at all. With no list or map fields,
 * the element and map factories return null for every id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace ApiMsg {

/// <summary>
/// The class id 1994372240 is repeated in getClassDef and getClassAttribute and must stay the same
/// in all three.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1994372240L)]
[XmlRoot("Api_RestartMongoDBClientReq", Namespace="", IsNullable=false)]
public class RestartMongoDBClientReq : ProcessingInfoBase {
    
    /// <summary>
    /// Mongo client entity.
    /// </summary>
    private CvEntitiesMsg.ClientEntity mongoClientField;
    
	/// <summary>
    /// Mongo client entity.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8681951L)]
    public CvEntitiesMsg.ClientEntity mongoClient {
        get {
            return this.mongoClientField;
        }
        // Any assignment, null included, raises the flag; the empty setter on ismongoClientSet
        // cannot change it.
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
    
    public override Cdef getClassDef() {
        return new Cdef("RestartMongoDBClientReq", "ApiMsg", 1994372240);
    }
    
    /// <summary>
    /// Returns the value through fieldValue and, as the result, whether mongoClient was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int val = fieldId % 10;
        switch(val) {
            case 1:
                if ((fieldId == 8681951)) {
                    // A null client yields a new ClientEntity and false, so callers get an object
                    // instead of null.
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
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Goes through the property setter so the flag is raised; a value of another type throws
    /// InvalidCastException on the cast.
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
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields exist here, so map entries go to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int val = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// With no list or map fields, this and both map factories return null for every id.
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
    /// The id must match the ProtoMember value and the switch cases; other names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
            case "mongoClient":
                return 8681951;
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
        }
		return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the single mongoClient definition after the base class's fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
		List<Fdef> ret = base.getAllFields();
        ret.Add( new Fdef("mongoClient", PrimitiveType.TYPE_MESSAGE, 8681951));
		return ret;
    }
    
    /// <summary>
    /// Reproduces the XmlElement and ProtoMember attributes declared on mongoClient; other kinds
    /// for this field return null.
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
                return new ProtoClass(1994372240L);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new XmlRootAttribute("Api_RestartMongoDBClientReq") {Namespace="", IsNullable=false};
            }
            default: {
                return null;
            }
        }
    }
    /// <summary>
    /// Starts false and is raised only by the mongoClient setter.
    /// </summary>
    private bool mongoClientFieldSpecified = false;
}
}
