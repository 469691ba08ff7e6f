/*
 * Describes one log-monitoring search tab: its name, its previous name and a list of column names.
 * Each value is exposed as a property and through the id-keyed interface of ProcessingInfoBase.
 * Setters record presence in public flags, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route numeric ids to the same properties, passing any id they do not own to
 * the base class. Unlike the scalar fields, columnNames is a list. It is written to XML as
 * repeated columnNames elements rather than as an attribute, is the only field whose fourth Fdef
 * argument is true, and gets special null handling when read by id.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace LogMonitoringMsg
{
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(594237516)]
[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMSearchTab", Namespace="", IsNullable=false)]
public class LMSearchTab : ProcessingInfoBase {
    /// <summary>
    /// Presence flags start false and are raised only by the property setters.
    /// columnNamesFieldSpecified becomes true even when null is assigned to columnNames.
    /// </summary>
    public bool tabNameFieldSpecified = false;
    public bool columnNamesFieldSpecified = false;
    public bool oldTabNameFieldSpecified = false;
	
	
	[LocaleMsg (messageId=38667158)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember (6478784)]
	public string tabName {
        get {
            return this.tabNameField;
        }
        set {
            this.tabNameField = value;
            tabNameFieldSpecified=true;
        }
    }
	
    /// <summary>
    /// Mirrors tabNameFieldSpecified. The setter returns without using the value, so assigning to
    /// this property has no effect.
    /// </summary>
    public bool istabNameSet {
        get {
            return tabNameFieldSpecified;
        }
        set {
            return;
        }
    }

	[LocaleMsg (messageId=38667160)]
	[System.Xml.Serialization.XmlElementAttribute("columnNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("String")]
	[ProtoMember (4635026)]
	public System.Collections.Generic.List<string> columnNames {
        get {
            return this.columnNamesField;
        }
        // The list is stored by reference, so later changes the caller makes to it show up here
        // without raising the flag again.
        set {
            this.columnNamesField = value;
            columnNamesFieldSpecified=true;
        }
    }
	
    public bool iscolumnNamesSet {
        get {
            return columnNamesFieldSpecified;
        }
        set {
            return;
        }
    }

	[LocaleMsg (messageId=38667159)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember (4709273)]
	public string oldTabName {
        get {
            return this.oldTabNameField;
        }
        set {
            this.oldTabNameField = value;
            oldTabNameFieldSpecified=true;
        }
    }
	
    public bool isoldTabNameSet {
        get {
            return oldTabNameFieldSpecified;
        }
        set {
            return;
        }
    }

	/// <summary>
	/// The backing fields start null, so a new tab reports all three values as unspecified and
	/// columnNames as null.
	/// </summary>
	private string tabNameField;
	
	private System.Collections.Generic.List<string> columnNamesField;
	
	private string oldTabNameField;
	
    

    public override Cdef getClassDef() {

        return new Cdef("LMSearchTab", @"LogMonitoringMsg", 594237516);

    }

    /// <summary>
    /// Buckets ids by their last decimal digit before the exact match: 4709273 % 10 is 3
    /// (oldTabName), 6478784 % 10 is 4 (tabName) and 4635026 % 10 is 6 (columnNames). The returned
    /// bool is the presence flag, and the value comes back through fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        switch (fieldId % 10) {
        case 3: {
            switch (fieldId) {
            case 4709273: {
                fieldValue = this.oldTabName;
                return this.oldTabNameFieldSpecified;
            }
            }
            break;
        }
        case 4: {
            switch (fieldId) {
            case 6478784: {
                fieldValue = this.tabName;
                return this.tabNameFieldSpecified;
            }
            }
            break;
        }
        case 6: {
            switch (fieldId) {
            case 4635026: {
                // A null list is never handed out: the caller gets a new empty list and false,
                // even if null was assigned through the setter and the flag is true.
                if (this.columnNames == null) {
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                } else {
                    fieldValue = this.columnNames;
                    return this.columnNamesFieldSpecified;
                }
            }
            }
            break;
        }
        }
        // Unmatched ids, including other ids ending in 3, 4 or 6, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property setters so the presence flags are raised; a value of the wrong
    /// type makes the cast throw.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {

        switch (fieldId % 10) {
        case 3: {
            switch (fieldId) {
            case 4709273:
                this.oldTabName = (string)(fieldValue);
                return;
            }
            break;
        }
        case 4: {
            switch (fieldId) {
            case 6478784:
                this.tabName = (string)(fieldValue);
                return;
            }
            break;
        }
        case 6: {
            switch (fieldId) {
            case 4635026:
                // Stores the caller's list itself, not a copy.
                this.columnNames = (System.Collections.Generic.List<string>)(fieldValue);
                return;
            }
            break;
        }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, columnNames included, without consulting the base class;
    /// getMapKeyInstance and getMapValueInstance below do the same.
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
    /// Name lookup is case-sensitive, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "tabName":
            return 6478784;
        case "columnNames":
            return 4635026;
        case "oldTabName":
            return 4709273;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
        case 3: {
            switch (fieldId) {
            case 4709273:
                return new Fdef("oldTabName", PrimitiveType._string, 4709273u,false,false);
            }
            break;
        }
        case 4: {
            switch (fieldId) {
            case 6478784:
                return new Fdef("tabName", PrimitiveType._string, 6478784u,false,false);
            }
            break;
        }
        case 6: {
            switch (fieldId) {
            case 4635026:
                // The list's element type is recorded as string, and the fourth argument is true
                // only for this list field.
                return new Fdef("columnNames", PrimitiveType._string, 4635026u,true,false);
            }
            break;
        }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then tabName, oldTabName and columnNames, an order that differs from
    /// the declaration order of the properties.
    /// </summary>
    public override List<Fdef> getAllFields() {

        List<Fdef> retList = base.getAllFields();
        retList.Add(new Fdef("tabName", PrimitiveType._string, 6478784u,false,false));
        retList.Add(new Fdef("oldTabName", PrimitiveType._string, 4709273u,false,false));
        retList.Add(new Fdef("columnNames", PrimitiveType._string, 4635026u,true,false));
        return retList;
    }

    /// <summary>
    /// For an owned id, unsupported attribute kinds return null instead of reaching the base class,
    /// and the supported kinds differ by field.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

        switch (fieldId % 10) {
        case 3: {
            switch (fieldId) {
            case 4709273: {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(4709273);
                }
                default: { return null; }
                }
            }
            }
            break;
        }
        case 4: {
            switch (fieldId) {
            case 6478784: {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(6478784);
                }
                default: { return null; }
                }
            }
            }
            break;
        }
        case 6: {
            switch (fieldId) {
            case 4635026: {
                switch (attributeName) {
                // columnNames answers XmlElementAttribute and ListAttribute instead of
                // XmlAttribute, matching its declared attributes; asking it for XmlAttribute
                // returns null.
                case AttributeEnum.XmlElementAttribute: {
                    return new System.Xml.Serialization.XmlElementAttribute("columnNames") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case AttributeEnum.ListAttribute: {
                    return new ListAttribute("String");
                }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(4635026);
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
    /// Rebuilds the class-level attributes. The XmlRoot name and the ProtoClass id must match the
    /// declarations on the class and the id in getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

        switch (attributeName) {
        case AttributeEnum.ProtoContract: {
            return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
            return new ProtoClass(594237516);
        }
        case AttributeEnum.Serializable: {
            return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRoot: {
            return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMSearchTab") { Namespace="", IsNullable=false };
        }
        default: {
            break;
        }
        }
        // Other attribute kinds yield null without a base-class lookup.
        return null;
    }

}

}
