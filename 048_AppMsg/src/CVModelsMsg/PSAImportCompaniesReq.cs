/*
 * Holds a request that carries a list of companies to import and a PSA type. The class-level
 * attribute lists XPath locations that must be present, and companies carries a Required marker.
 * Each property setter stores its value and turns on a companion flag, which getFieldValue returns
 * alongside the value. The field-id overrides pick a case by the id's last decimal digit, then
 * compare the exact id; companies and type are answered here and other ids are passed to
 * ProcessingInfoBase. The attribute overrides rebuild at runtime the declared attributes,
 * including the Required marker, so the declarations and the switch cases have to be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// The MandatoryFields paths name the externalCompanyId and externalCompanyName attributes of
	/// the first companies element under the CVModels_PSAImportCompaniesReq root. Only position [1]
	/// is listed.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)2023394374u)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_PSAImportCompaniesReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.MandatoryFields(new string[] {
			"/CVModels_PSAImportCompaniesReq/companies[1]/@externalCompanyId", 
			"/CVModels_PSAImportCompaniesReq/companies[1]/@externalCompanyName"})]
	public class PSAImportCompaniesReq : ProcessingInfoBase 
	{
	    // The flag turns true on the first assignment to companies, null included, and this class
	    // never clears it.
	    private System.Collections.Generic.List<CVModelsMsg.PSAImportCompany> companiesField;
	    private bool companiesFieldSpecified;
	    // Until it is assigned, typeField holds the enum default, so typeFieldSpecified is the
	    // only sign that a type was given.
	    private DraveMex.PSAType typeField;
	    private bool typeFieldSpecified;
	
	    // The Required marker is returned again from getFieldAttribute under XMLREQUIRED, so
	    // adding or removing it means changing both places.
	    [XmlManagedMsg.RequiredAttribute()]
	    [XmlManagedMsg.TextAttribute(text="company list")]
	    [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ListAttribute("CVModelsMsg.PSAImportCompany")]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId=39984174)]
	    [XmlManagedMsg.ProtoMember(13230555u)]
	    public System.Collections.Generic.List<CVModelsMsg.PSAImportCompany> companies {
	        get {
	            return this.companiesField;
	        }
	        // Assigning null still sets the flag, yet getFieldValue then reports an empty list and
	        // false.
	        set {
	            this.companiesField = value;
	            this.companiesFieldSpecified = true;
	        }
	    }
	
	    // The empty setter ignores assignments; the flag changes only through the companies
	    // setter.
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
	        // Any assignment, including the enum's default value, counts as set.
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
	
	    // Each call builds a new descriptor whose number equals the one in the ProtoClass
	    // attribute and in getClassAttribute.
	    public override XmlManagedMsg.Cdef getClassDef() {
	        return new XmlManagedMsg.Cdef("PSAImportCompaniesReq", "CVModelsMsg", ((int)(2023394374u)));
	    }
	    // The last digit picks the case before the exact compare: 13230555 % 10 = 5 selects case 5
	    // and 3575610 % 10 = 0 selects case 0. Any id that fails the exact compare is passed to
	    // the base class.
	    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
	        switch ((fieldId % 10)) {
	            case 5:
	                if (fieldId == 13230555) {
	                    // Callers never receive null for companies; a missing list becomes a new
	                    // empty PSAImportCompany list with a false result.
	                    if ((this.companies == null)) {
	                        fieldValue = new System.Collections.Generic.List<CVModelsMsg.PSAImportCompany>();
	                        return false;
	                    }
	                    fieldValue = this.companies;
	                    return this.companiesFieldSpecified;
	                }
	                break;
	            case 0:
	                if (fieldId == 3575610) {
	                    // An unassigned type is returned as the boxed enum default together with
	                    // false.
	                    fieldValue = this.type;
	                    return this.typeFieldSpecified;
	                }
	                break;
	        }
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }
	    // Values are assigned through the properties so the Specified flags stay accurate.
	    // fieldValue must have the field's exact type, otherwise the cast throws
	    // InvalidCastException.
	    public override void setFieldValue(int fieldId, System.Object fieldValue) {
	        switch ((fieldId % 10)) {
	            case 5:
	                if (fieldId == 13230555) {
	                    this.companies = ((System.Collections.Generic.List<CVModelsMsg.PSAImportCompany>)(fieldValue));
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
	    // With no map fields, the empty switch forwards every id to the base class.
	    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
	        switch ((fieldId % 10)) {
	        }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }
	    // Supplies a new blank PSAImportCompany for each item of the companies list. Every other
	    // id returns null without a base call.
	    public override System.Object getElementInstance(int fieldId) {
	        switch ((fieldId % 10)) {
	            case 5:
	                if (fieldId == 13230555) {
	                    return new CVModelsMsg.PSAImportCompany();
	                }
	                break;
	        }
	        return null;
	    }
	    // This class declares no map fields, so both map-instance lookups return null for every
	    // id.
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
	    // Matching is ordinal and case-sensitive, so only the exact names "companies" and "type"
	    // are resolved here.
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
	    // This mirrors getFieldValue's dispatch and returns a new Fdef for each known id.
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
	    // Inherited fields come first, followed by type and then companies.
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
	        allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.P_TYPE_Enum, 3575610u, false, true));
	        allFields.Add(new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.P_TYPE_Message, 13230555u, true, false));
	        return allFields;
	    }
	    // For a matched id, an attribute kind the field lacks returns null instead of going to the
	    // base. Only companies answers XMLREQUIRED.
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
	                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.PSAImportCompany");
	                        case XmlManagedMsg.AttributeEnum.LOCALEMSG:
	                            return new XmlManagedMsg.LocaleMsgAttribute() {
	                                    messageId = 39984174};
	                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
	                            return new XmlManagedMsg.ProtoMember(13230555);
	                        case XmlManagedMsg.AttributeEnum.XMLREQUIRED:
	                            return new XmlManagedMsg.RequiredAttribute();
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
	    // These repeat the class declarations. Kinds not listed here, including the
	    // MandatoryFields attribute, return null with no base call.
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	        switch (attributeName) {
	            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
	                return new XmlManagedMsg.ProtoContract();
	            case XmlManagedMsg.AttributeEnum.PROTOCLASS:
	                return new XmlManagedMsg.ProtoClass(2023394374);
	            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
	                return new System.SerializableAttribute();
	            case XmlManagedMsg.AttributeEnum.XMLROOT:
	                return new System.Xml.Serialization.XmlRootAttribute("CVModels_PSAImportCompaniesReq") {
	                        Namespace = "", 
	                        IsNullable = false};
	        }
	        return null;
	    }
	}
}
