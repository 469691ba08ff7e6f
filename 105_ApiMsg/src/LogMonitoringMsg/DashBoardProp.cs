/*
 * Holds three dashboard navigation settings and exposes them two ways: as ordinary properties, and
 * through an id-keyed interface that overrides ProcessingInfoBase. Each property setter stores the
 * value and raises a matching public presence flag. The id-based methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId) map numeric field ids to those
 * same properties and pass any id they do not own to the base class. The numeric ids equal the
 * ProtoMember values declared on the properties, and the class id equals the ProtoClass value, so
 * the metadata returned at run time mirrors the declared attributes.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace LogMonitoringMsg
{
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(593684439)]
[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DashBoardProp", Namespace="", IsNullable=false)]
public class DashBoardProp : ProcessingInfoBase {
    /// <summary>
    /// Presence flags stay false until the matching property setter runs, even if that setter
    /// assigns the default value. They are public, so writing them directly changes what
    /// getFieldValue and the isXSet properties report without touching the stored value.
    /// </summary>
    public bool isClientNavigationFieldSpecified = false;
    public bool isVMNavigationFieldSpecified = false;
    public bool clientNavigationAppFieldSpecified = false;
	
	
	[LocaleMsg (messageId=38667161)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember (5870985)]
	public bool isClientNavigation {
        get {
            return this.isClientNavigationField;
        }
        // Assigning through this setter, even false, marks the field as specified; the flag cannot
        // be cleared through the property.
        set {
            this.isClientNavigationField = value;
            isClientNavigationFieldSpecified=true;
        }
    }
	
    /// <summary>
    /// Read-only view of the presence flag: the setter returns immediately, so assigning true or
    /// false here has no effect.
    /// </summary>
    public bool isisClientNavigationSet {
        get {
            return isClientNavigationFieldSpecified;
        }
        set {
            return;
        }
    }

	[LocaleMsg (messageId=38667163)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember (2283093)]
	public bool isVMNavigation {
        get {
            return this.isVMNavigationField;
        }
        set {
            this.isVMNavigationField = value;
            isVMNavigationFieldSpecified=true;
        }
    }
	
    public bool isisVMNavigationSet {
        get {
            return isVMNavigationFieldSpecified;
        }
        set {
            return;
        }
    }

	[LocaleMsg (messageId=38667162)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember (14536034)]
	public string clientNavigationApp {
        get {
            return this.clientNavigationAppField;
        }
        set {
            this.clientNavigationAppField = value;
            clientNavigationAppFieldSpecified=true;
        }
    }
	
    public bool isclientNavigationAppSet {
        get {
            return clientNavigationAppFieldSpecified;
        }
        set {
            return;
        }
    }

	/// <summary>
	/// The backing fields start as false, false and null, and getFieldValue reports them as
	/// unspecified until a setter runs.
	/// </summary>
	private bool isClientNavigationField;
	
	private bool isVMNavigationField;
	
	private string clientNavigationAppField;
	
    

    public override Cdef getClassDef() {

        return new Cdef("DashBoardProp", @"LogMonitoringMsg", 593684439);

    }

    /// <summary>
    /// Returns the property value through fieldValue and its presence flag as the result, so a
    /// caller can tell an explicit false from a value never set. Ids are first bucketed by their
    /// last decimal digit and then matched exactly: 2283093 % 10 is 3, 14536034 % 10 is 4 and
    /// 5870985 % 10 is 5. An id that lands in a bucket but does not match, such as 13, breaks out
    /// to the base call below.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        switch (fieldId % 10) {
        case 3: {
            switch (fieldId) {
            case 2283093: {
                fieldValue = this.isVMNavigation;
                return this.isVMNavigationFieldSpecified;
            }
            }
            break;
        }
        case 4: {
            switch (fieldId) {
            case 14536034: {
                fieldValue = this.clientNavigationApp;
                return this.clientNavigationAppFieldSpecified;
            }
            }
            break;
        }
        case 5: {
            switch (fieldId) {
            case 5870985: {
                fieldValue = this.isClientNavigation;
                return this.isClientNavigationFieldSpecified;
            }
            }
            break;
        }
        }
        // Ids this class does not own, including base-class fields, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the property setters, so a value set here also raises the presence flag.
    /// The casts throw if fieldValue has another type, and null for a bool id fails when unboxed. A
    /// null string is accepted for clientNavigationApp.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {

        switch (fieldId % 10) {
        case 3: {
            switch (fieldId) {
            case 2283093:
                this.isVMNavigation = (bool)(fieldValue);
                return;
            }
            break;
        }
        case 4: {
            switch (fieldId) {
            case 14536034:
                this.clientNavigationApp = (string)(fieldValue);
                return;
            }
            break;
        }
        case 5: {
            switch (fieldId) {
            case 5870985:
                this.isClientNavigation = (bool)(fieldValue);
                return;
            }
            break;
        }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of the three fields is a map, so every call is handed straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for any id without consulting the base class; getMapKeyInstance and
    /// getMapValueInstance below do the same.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Reverse lookup from property name to the id used by the other id-based methods. Names are
    /// matched case-sensitively, and unknown names fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "isClientNavigation":
            return 5870985;
        case "isVMNavigation":
            return 2283093;
        case "clientNavigationApp":
            return 14536034;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same last-digit bucketing as getFieldValue. The Fdef carries the property name, its
    /// primitive type and the id as an unsigned value.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
        case 3: {
            switch (fieldId) {
            case 2283093:
                return new Fdef("isVMNavigation", PrimitiveType._boolean, 2283093u,false,false);
            }
            break;
        }
        case 4: {
            switch (fieldId) {
            case 14536034:
                return new Fdef("clientNavigationApp", PrimitiveType._string, 14536034u,false,false);
            }
            break;
        }
        case 5: {
            switch (fieldId) {
            case 5870985:
                return new Fdef("isClientNavigation", PrimitiveType._boolean, 5870985u,false,false);
            }
            break;
        }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list and appends this class's three fields in declaration order, so
    /// base fields come first.
    /// </summary>
    public override List<Fdef> getAllFields() {

        List<Fdef> retList = base.getAllFields();
        retList.Add(new Fdef("isClientNavigation", PrimitiveType._boolean, 5870985u,false,false));
        retList.Add(new Fdef("isVMNavigation", PrimitiveType._boolean, 2283093u,false,false));
        retList.Add(new Fdef("clientNavigationApp", PrimitiveType._string, 14536034u,false,false));
        return retList;
    }

    /// <summary>
    /// For an owned id, only XmlAttribute and ProtoMember are answered. Any other attribute kind
    /// returns null here instead of falling back to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

        switch (fieldId % 10) {
        case 3: {
            switch (fieldId) {
            case 2283093: {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(2283093);
                }
                default: { return null; }
                }
            }
            }
            break;
        }
        case 4: {
            switch (fieldId) {
            case 14536034: {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(14536034);
                }
                default: { return null; }
                }
            }
            }
            break;
        }
        case 5: {
            switch (fieldId) {
            case 5870985: {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(5870985);
                }
                default: { return null; }
                }
            }
            }
            break;
        }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes declared above. The XmlRoot element name and the
    /// ProtoClass id must stay equal to those declarations and to the id in getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

        switch (attributeName) {
        case AttributeEnum.ProtoContract: {
            return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
            return new ProtoClass(593684439);
        }
        case AttributeEnum.Serializable: {
            return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRoot: {
            return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DashBoardProp") { Namespace="", IsNullable=false };
        }
        default: {
            break;
        }
        }
        // Unlisted attribute kinds yield null and, unlike the field methods, are not passed to the
        // base class.
        return null;
    }

}

}
