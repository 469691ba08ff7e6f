/*
 * Holds a message that carries a list of discovered companies and a PSA type. Both fields are
 * exposed as ordinary properties and also through a field-id interface inherited from
 * ProcessingInfoBase. Each property setter stores its value and turns on a companion flag, and
 * getFieldValue returns that flag so callers can tell an explicit assignment from a default. The
 * id-based overrides first pick a case by the id's last decimal digit, then compare the exact id;
 * companies and type are handled here and any other id goes to the base class. The attribute
 * overrides rebuild at runtime the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// The class number 2023392501 appears again in getClassDef and getClassAttribute, and the
	/// XmlRoot name appears again in getClassAttribute, so a change here has to be repeated there
	/// for the runtime lookups to agree.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)2023392501u)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_PSADiscoveredCompanies", Namespace="", IsNullable=false)]
	public class PSADiscoveredCompanies : ProcessingInfoBase 
	{
	    /// <summary>
	    /// The flag becomes true the first time the companies setter runs, even if the value
	    /// assigned is null, and nothing in this class sets it back to false.
	    /// </summary>
	    private System.Collections.Generic.List<CVModelsMsg.PSADiscoveredCompany> companiesField;
	    private bool companiesFieldSpecified;
	    /// <summary>
	    /// Until it is assigned, typeField holds the enum's default value, so only
	    /// typeFieldSpecified shows whether a type was actually given.
	    /// </summary>
	    private DraveMex.PSAType typeField;
	    private bool typeFieldSpecified;
	
	    [XmlManagedMsg.TextAttribute(text="company list")]
	    [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ListAttribute("CVModelsMsg.PSADiscoveredCompany")]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId=39984173)]
	    [XmlManagedMsg.ProtoMember(13230555u)]
	    public System.Collections.Generic.List<CVModelsMsg.PSADiscoveredCompany> companies {
	        get {
	            return this.companiesField;
	        }
	        // Every assignment sets the flag, including null; with a null list, getFieldValue
	        // still returns an empty list and false.
	        set {
	            this.companiesField = value;
	            this.companiesFieldSpecified = true;
	        }
	    }
	
	    /// <summary>
	    /// The setter discards its value, so the flag can only be turned on by assigning companies.
	    /// </summary>
	    public bool iscompaniesSet {
	        get {
	            return this.companiesFieldSpecified;
	        }
	        set {
	        }
	    }
	
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [XmlManagedMsg.ProtoMember(3575610u)]
	    public DraveMex.PSAType type {
	        get {
	            return this.typeField;
	        }
	        // This sets the flag the same way as companies, so assigning the enum's default value
	        // still counts as set.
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
	    /// Each call builds a new descriptor from the class name, the namespace and the same class
	    /// number as the ProtoClass attribute.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef() {
	        return new XmlManagedMsg.Cdef("PSADiscoveredCompanies", "CVModelsMsg", ((int)(2023392501u)));
	    }
	    /// <summary>
	    /// The switch on the last digit comes before the exact compare: 13230555 % 10 = 5 selects
	    /// case 5 and 3575610 % 10 = 0 selects case 0. An id with a matching digit but a different
	    /// value breaks out and goes to the base class.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
	        switch ((fieldId % 10)) {
	            case 5:
	                if (fieldId == 13230555) {
	                    // A null list is returned as a new empty list together with false, so
	                    // callers can iterate without checking for null but must read the return
	                    // value to know the field was not supplied.
	                    if ((this.companies == null)) {
	                        fieldValue = new System.Collections.Generic.List<CVModelsMsg.PSADiscoveredCompany>();
	                        return false;
	                    }
	                    fieldValue = this.companies;
	                    return this.companiesFieldSpecified;
	                }
	                break;
	            case 0:
	                if (fieldId == 3575610) {
	                    // The enum value is boxed here; if type was never assigned, this is the
	                    // enum default and the method returns false.
	                    fieldValue = this.type;
	                    return this.typeFieldSpecified;
	                }
	                break;
	        }
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }
	    /// <summary>
	    /// Values pass through the properties, so the Specified flags are set exactly as with
	    /// direct assignment. The casts throw InvalidCastException when fieldValue has a different
	    /// type.
	    /// </summary>
	    public override void setFieldValue(int fieldId, System.Object fieldValue) {
	        switch ((fieldId % 10)) {
	            case 5:
	                if (fieldId == 13230555) {
	                    this.companies = ((System.Collections.Generic.List<CVModelsMsg.PSADiscoveredCompany>)(fieldValue));
	                    return;
	                }
	                break;
	            case 0:
	                if (fieldId == 3575610) {
	                    this.type = ((DraveMex.PSAType)(fieldValue));
	                    return;
	                }
	                break;
	        }
	        base.setFieldValue(fieldId, fieldValue);
	    }
	    /// <summary>
	    /// This class has no map fields, so the empty switch sends every id to the base class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
	        switch ((fieldId % 10)) {
	        }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }
	    /// <summary>
	    /// Returns a new blank item for the companies list. Any other id, including type, returns
	    /// null without consulting the base class.
	    /// </summary>
	    public override System.Object getElementInstance(int fieldId) {
	        switch ((fieldId % 10)) {
	            case 5:
	                if (fieldId == 13230555) {
	                    return new CVModelsMsg.PSADiscoveredCompany();
	                }
	                break;
	        }
	        return null;
	    }
	    /// <summary>
	    /// This class declares no map fields, so this method returns null for every id without
	    /// calling the base.
	    /// </summary>
	    public override System.Object getMapKeyInstance(int fieldId) {
	        switch ((fieldId % 10)) {
	        }
	        return null;
	    }
	    public override System.Object getMapValueInstance(int fieldId) {
	        switch ((fieldId % 10)) {
	        }
	        return null;
	    }
	    /// <summary>
	    /// Names are compared ordinally and are case-sensitive, so "Companies" does not match here
	    /// and goes to the base lookup.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
	        if (string.Compare(fieldName, "companies", System.StringComparison.Ordinal) == 0) {
	            return 13230555;
	        }
	        else {
	            if (string.Compare(fieldName, "type", System.StringComparison.Ordinal) == 0) {
	                return 3575610;
	            }
	            else {
	                return base.getNameToFieldId(fieldName);
	            }
	        }
	    }
	    /// <summary>
	    /// This uses the same digit-then-id dispatch as getFieldValue and builds a new Fdef on each
	    /// call.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	        switch ((fieldId % 10)) {
	            case 5:
	                if (fieldId == 13230555) {
	                    return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.P_TYPE_Message, 13230555, true, false);
	                }
	                break;
	            case 0:
	                if (fieldId == 3575610) {
	                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.P_TYPE_Enum, 3575610, false, true);
	                }
	                break;
	        }
	        return base.getFieldDef(fieldId);
	    }
	    /// <summary>
	    /// Starts from the base class's list and appends type and then companies, so inherited
	    /// fields come first.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
	        allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.P_TYPE_Enum, 3575610u, false, true));
	        allFields.Add(new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.P_TYPE_Message, 13230555u, true, false));
	        return allFields;
	    }
	    /// <summary>
	    /// For a known id, an attribute kind that the field does not carry returns null instead of
	    /// going to the base class; only unknown ids reach base.getFieldAttribute.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	        switch ((fieldId % 10)) {
	            case 5:
	                if (fieldId == 13230555) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.TEXT:
	                            return new XmlManagedMsg.TextAttribute() {
	                                    text = "company list"};
	                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
	                            return new System.Xml.Serialization.XmlElementAttribute("companies") {
	                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	                        case XmlManagedMsg.AttributeEnum.LIST:
	                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.PSADiscoveredCompany");
	                        case XmlManagedMsg.AttributeEnum.LOCALEMSG:
	                            return new XmlManagedMsg.LocaleMsgAttribute() {
	                                    messageId = 39984173};
	                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
	                            return new XmlManagedMsg.ProtoMember(13230555);
	                    }
	                    return null;
	                }
	                break;
	            case 0:
	                if (fieldId == 3575610) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
	                            return new XmlManagedMsg.ProtoMember(3575610);
	                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                    }
	                    return null;
	                }
	                break;
	        }
	        return base.getFieldAttribute(fieldId, attributeName);
	    }
	    /// <summary>
	    /// These match the attributes declared on the class. Any other kind returns null, and the
	    /// base class is not called.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	        switch (attributeName) {
	            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
	                return new XmlManagedMsg.ProtoContract();
	            case XmlManagedMsg.AttributeEnum.PROTOCLASS:
	                return new XmlManagedMsg.ProtoClass(2023392501);
	            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
	                return new System.SerializableAttribute();
	            case XmlManagedMsg.AttributeEnum.XMLROOT:
	                return new System.Xml.Serialization.XmlRootAttribute("CVModels_PSADiscoveredCompanies") {
	                        Namespace = "", 
	                        IsNullable = false};
	        }
	        return null;
	    }
	}
}
