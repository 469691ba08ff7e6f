/*
 * Holds a message that carries a list of companies, each an IdNameGUID, together with start and
 * end dates kept as plain strings. Each of the three properties pairs its value with a flag that
 * the setter turns on, and getFieldValue returns the value together with that flag. The field-id
 * overrides pick a case by the id's last decimal digit, which is different for each of the three
 * fields, then compare the exact id; any other id is passed to ProcessingInfoBase. The attribute
 * overrides rebuild at runtime the attributes declared on the class and properties. The date
 * strings are stored as given; this class neither parses nor checks their format.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// The class number 2021894936 is repeated in getClassDef and getClassAttribute, and the
	/// XmlRoot name in getClassAttribute, so these places change together.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)2021894936u)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_SyncPSACompanies", Namespace="", IsNullable=false)]
	public class SyncPSACompanies : ProcessingInfoBase 
	{
	    /// <summary>
	    /// The flag turns true once companies is assigned, null included, and is never reset here.
	    /// </summary>
	    private System.Collections.Generic.List<CVModelsMsg.IdNameGUID> companiesField;
	    private bool companiesFieldSpecified;
	    /// <summary>
	    /// The dates are kept as raw strings; ordering or format between startDate and endDate is
	    /// not enforced in this class.
	    /// </summary>
	    private string endDateField;
	    private bool endDateFieldSpecified;
	    private string startDateField;
	    private bool startDateFieldSpecified;
	
	    [XmlManagedMsg.TextAttribute(text="company list")]
	    [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUID")]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId=39984175)]
	    [XmlManagedMsg.ProtoMember(13230555u)]
	    public System.Collections.Generic.List<CVModelsMsg.IdNameGUID> companies {
	        get {
	            return this.companiesField;
	        }
	        // The flag is set even for a null list, though getFieldValue then still reports an
	        // empty list and false.
	        set {
	            this.companiesField = value;
	            this.companiesFieldSpecified = true;
	        }
	    }
	
	    /// <summary>
	    /// Assigning to this property has no effect; only the companies setter changes the flag.
	    /// </summary>
	    public bool iscompaniesSet {
	        get {
	            return this.companiesFieldSpecified;
	        }
	        set {
	        }
	    }
	
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [XmlManagedMsg.ProtoMember(2885417u)]
	    public string endDate {
	        get {
	            return this.endDateField;
	        }
	        // Unlike companies, a null date that has been assigned is reported by getFieldValue as
	        // null with true, because this field has no null branch.
	        set {
	            this.endDateField = value;
	            this.endDateFieldSpecified = true;
	        }
	    }
	
	    /// <summary>
	    /// The setter discards its value, so isendDateSet follows only assignments to endDate.
	    /// </summary>
	    public bool isendDateSet {
	        get {
	            return this.endDateFieldSpecified;
	        }
	        set {
	        }
	    }
	
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [XmlManagedMsg.ProtoMember(927536u)]
	    public string startDate {
	        get {
	            return this.startDateField;
	        }
	        // The setter sets the flag on any string, including null or empty.
	        set {
	            this.startDateField = value;
	            this.startDateFieldSpecified = true;
	        }
	    }
	
	    /// <summary>
	    /// Assignments are ignored; only the startDate setter changes this flag.
	    /// </summary>
	    public bool isstartDateSet {
	        get {
	            return this.startDateFieldSpecified;
	        }
	        set {
	        }
	    }
	
	    /// <summary>
	    /// Each call builds a new descriptor whose class number matches the ProtoClass attribute.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef() {
	        return new XmlManagedMsg.Cdef("SyncPSACompanies", "CVModelsMsg", ((int)(2021894936u)));
	    }
	    /// <summary>
	    /// Each field has its own last digit: 13230555 % 10 = 5, 927536 % 10 = 6 and 2885417 % 10 =
	    /// 7. Within each case the exact id is still compared, and a mismatch breaks out to the
	    /// base class.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
	        switch ((fieldId % 10)) {
	            case 5:
	                if (fieldId == 13230555) {
	                    // A missing list is returned as a new empty IdNameGUID list together with
	                    // false, so callers can iterate without checking for null.
	                    if ((this.companies == null)) {
	                        fieldValue = new System.Collections.Generic.List<CVModelsMsg.IdNameGUID>();
	                        return false;
	                    }
	                    fieldValue = this.companies;
	                    return this.companiesFieldSpecified;
	                }
	                break;
	            case 6:
	                if (fieldId == 927536) {
	                    // startDate is returned as stored, null included, so the return value is
	                    // what shows whether it was given.
	                    fieldValue = this.startDate;
	                    return this.startDateFieldSpecified;
	                }
	                break;
	            case 7:
	                if (fieldId == 2885417) {
	                    fieldValue = this.endDate;
	                    return this.endDateFieldSpecified;
	                }
	                break;
	        }
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }
	    /// <summary>
	    /// Values pass through the properties so the flags are set as with direct assignment. A
	    /// fieldValue of the wrong type makes the cast throw InvalidCastException.
	    /// </summary>
	    public override void setFieldValue(int fieldId, System.Object fieldValue) {
	        switch ((fieldId % 10)) {
	            case 5:
	                if (fieldId == 13230555) {
	                    this.companies = ((System.Collections.Generic.List<CVModelsMsg.IdNameGUID>)(fieldValue));
	                    return;
	                }
	                break;
	            case 6:
	                if (fieldId == 927536) {
	                    this.startDate = ((string)(fieldValue));
	                    return;
	                }
	                break;
	            case 7:
	                if (fieldId == 2885417) {
	                    this.endDate = ((string)(fieldValue));
	                    return;
	                }
	                break;
	        }
	        base.setFieldValue(fieldId, fieldValue);
	    }
	    /// <summary>
	    /// There are no map fields here, so every id is forwarded to the base class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
	        switch ((fieldId % 10)) {
	        }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }
	    /// <summary>
	    /// Returns a new blank IdNameGUID for each companies item. The date ids and any unknown id
	    /// return null without a base call.
	    /// </summary>
	    public override System.Object getElementInstance(int fieldId) {
	        switch ((fieldId % 10)) {
	            case 5:
	                if (fieldId == 13230555) {
	                    return new CVModelsMsg.IdNameGUID();
	                }
	                break;
	        }
	        return null;
	    }
	    /// <summary>
	    /// This class declares no map fields, so both map lookups return null for every id.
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
	    /// Names are compared ordinally and are case-sensitive, so "startdate" would fall through
	    /// to the base lookup.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
	        if (string.Compare(fieldName, "companies", System.StringComparison.Ordinal) == 0) {
	            return 13230555;
	        }
	        else {
	            if (string.Compare(fieldName, "endDate", System.StringComparison.Ordinal) == 0) {
	                return 2885417;
	            }
	            else {
	                if (string.Compare(fieldName, "startDate", System.StringComparison.Ordinal) == 0) {
	                    return 927536;
	                }
	                else {
	                    return base.getNameToFieldId(fieldName);
	                }
	            }
	        }
	    }
	    /// <summary>
	    /// This uses the same digit-then-id dispatch as getFieldValue; both dates are described as
	    /// string fields.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	        switch ((fieldId % 10)) {
	            case 5:
	                if (fieldId == 13230555) {
	                    return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.P_TYPE_Message, 13230555, true, false);
	                }
	                break;
	            case 6:
	                if (fieldId == 927536) {
	                    return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.P_TYPE_String, 927536, false, false);
	                }
	                break;
	            case 7:
	                if (fieldId == 2885417) {
	                    return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.P_TYPE_String, 2885417, false, false);
	                }
	                break;
	        }
	        return base.getFieldDef(fieldId);
	    }
	    /// <summary>
	    /// Inherited fields come first, then endDate, startDate and companies in that order, which
	    /// is not the order of the properties.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
	        allFields.Add(new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.P_TYPE_String, 2885417u, false, false));
	        allFields.Add(new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.P_TYPE_String, 927536u, false, false));
	        allFields.Add(new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.P_TYPE_Message, 13230555u, true, false));
	        return allFields;
	    }
	    /// <summary>
	    /// For a matched id, an attribute kind the field lacks returns null instead of reaching the
	    /// base. Both dates carry only PROTOMEMBER and XMLATTRIBUTE.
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
	                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUID");
	                        case XmlManagedMsg.AttributeEnum.LOCALEMSG:
	                            return new XmlManagedMsg.LocaleMsgAttribute() {
	                                    messageId = 39984175};
	                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
	                            return new XmlManagedMsg.ProtoMember(13230555);
	                    }
	                    return null;
	                }
	                break;
	            case 6:
	                if (fieldId == 927536) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
	                            return new XmlManagedMsg.ProtoMember(927536);
	                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                    }
	                    return null;
	                }
	                break;
	            case 7:
	                if (fieldId == 2885417) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
	                            return new XmlManagedMsg.ProtoMember(2885417);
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
	    /// These repeat the class declarations. Any other kind returns null without asking the base
	    /// class.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	        switch (attributeName) {
	            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
	                return new XmlManagedMsg.ProtoContract();
	            case XmlManagedMsg.AttributeEnum.PROTOCLASS:
	                return new XmlManagedMsg.ProtoClass(2021894936);
	            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
	                return new System.SerializableAttribute();
	            case XmlManagedMsg.AttributeEnum.XMLROOT:
	                return new System.Xml.Serialization.XmlRootAttribute("CVModels_SyncPSACompanies") {
	                        Namespace = "", 
	                        IsNullable = false};
	        }
	        return null;
	    }
	}
}
