using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;


namespace WebReportMsg {
/// <summary>
/// This object is used for the WebReport_Export operation and contain all the export arugments, excluding the security credentials.<br/>
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("WebReport_ExportRequest", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(1938150427)]
public class ExportRequest : ProcessingInfoBase {
	
	/// <summary>
	/// This value is exchanged only when overwriteFileFieldSpecified is true.
	/// </summary>
	private uint overwriteFileField;
	
	private string reportNameField;
	
	private string descriptionField;
	
	private string localeCountryField;
	
	private uint saveReportField;
	
	private ReportNodeType reportTypeField;
	
	private string pathField;
	
	private string requestStrField;
	
	private string cvpasswordField;
	
	private string localeLanguageField;
	
	private string domainField;
	
	private string nameField;
	
	private string wspasswordField;
	
	private ExportOutputFormat exportFormatField;
	
	private uint localeIdField;
	
	private PDFOptions pdfOptionsField;
	
	/// <summary>
	/// Unless isScheduleFieldSpecified is set, the default value of false is not exchanged.
	/// </summary>
	private bool isScheduleField;
	
	// CODEGEN: Generating field 'overwriteFile' because it is mandatory and it is a value.
	/// <summary>
	/// If true export will overwrite an existing export report whose name matches the supplied name (default = True).<br/>
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13085607)]
    public uint overwriteFile {
		// Reading the value never marks it as specified.
		get {
			return this.overwriteFileField;
		}
		set {
			// Assigning the value, even the default 0, marks the field for exchange.
			this.overwriteFileField = value;
			this.overwriteFileFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Action required to make sure that field 'overwriteFile' is exchanged to the other peer.<br/>
	/// When code generation is active, field value is exchanged only if this attribute is true.<br/>
	/// <b>If false, the field will not be exchanged and will be defaulted to the system value on the deserializing peer.</b><br/>
	/// </summary>
	public bool isoverwriteFileSet {
		// Only the overwriteFile setter makes this true. Assigning this property has no effect on
		// the flag.
		get {
			return this.overwriteFileFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The report name to use when the report is exported.<br/>
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1804767)]
    public string reportName {
		get {
			return this.reportNameField;
		}
		set {
			// A null assignment still counts as specified.
			this.reportNameField = value;
			this.reportNameFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Action required to make sure that field 'reportName' is exchanged to the other peer.<br/>
	/// When code generation is active, field value is exchanged only if this attribute is true.<br/>
	/// <b>If false, the field will not be exchanged and will be defaulted to the system value on the deserializing peer.</b><br/>
	/// </summary>
	public bool isreportNameSet {
		// This is true only after reportName has been assigned through its setter.
		get {
			return this.reportNameFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The report description to use when the report is exported.<br/>
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3507196)]
    public string description {
		get {
			return this.descriptionField;
		}
		set {
			// Assigning null still marks the field as specified.
			this.descriptionField = value;
			this.descriptionFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Action required to make sure that field 'description' is exchanged to the other peer.<br/>
	/// When code generation is active, field value is exchanged only if this attribute is true.<br/>
	/// <b>If false, the field will not be exchanged and will be defaulted to the system value on the deserializing peer.</b><br/>
	/// </summary>
	public bool isdescriptionSet {
		// This is true only after description has been assigned.
		get {
			return this.descriptionFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The country code to use when the report is exported.<br/>
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9955292)]
    public string localeCountry {
		get {
			return this.localeCountryField;
		}
		set {
			// Assigning null still marks the field as specified.
			this.localeCountryField = value;
			this.localeCountryFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Action required to make sure that field 'localeCountry' is exchanged to the other peer.<br/>
	/// When code generation is active, field value is exchanged only if this attribute is true.<br/>
	/// <b>If false, the field will not be exchanged and will be defaulted to the system value on the deserializing peer.</b><br/>
	/// </summary>
	public bool islocaleCountrySet {
		// This is true only after localeCountry has been assigned.
		get {
			return this.localeCountryFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// If true the exported report will be added to the WebReports Home Page (default = True).<br/>
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4010257)]
    public uint saveReport {
		get {
			return this.saveReportField;
		}
		set {
			// Any uint value, including 0, marks the field as specified.
			this.saveReportField = value;
			this.saveReportFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Action required to make sure that field 'saveReport' is exchanged to the other peer.<br/>
	/// When code generation is active, field value is exchanged only if this attribute is true.<br/>
	/// <b>If false, the field will not be exchanged and will be defaulted to the system value on the deserializing peer.</b><br/>
	/// </summary>
	public bool issaveReportSet {
		// This is true only after saveReport has been assigned.
		get {
			return this.saveReportFieldSpecified;
		}
		set {
		}
	}
	
	// CODEGEN: Generating field 'reportType' because it is mandatory and it is enumeration type WebReportMsg.ReportNodeType
	/// <summary>
	/// The type of report being exported.<br/>
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2006670)]
    public ReportNodeType reportType {
		get {
			return this.reportTypeField;
		}
		set {
			// Assigning the enum's default value still marks the field for exchange.
			this.reportTypeField = value;
			this.reportTypeFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Action required to make sure that field 'reportType' is exchanged to the other peer.<br/>
	/// When code generation is active, field value is exchanged only if this attribute is true.<br/>
	/// <b>If false, the field will not be exchanged and will be defaulted to the system value on the deserializing peer.</b><br/>
	/// </summary>
	public bool isreportTypeSet {
		// This is true only after reportType has been assigned.
		get {
			return this.reportTypeFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The path where the report will be saved (default = root of repository).<br/>
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3433509)]
    public string path {
		get {
			return this.pathField;
		}
		set {
			// Assigning null still marks the field as specified.
			this.pathField = value;
			this.pathFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Action required to make sure that field 'path' is exchanged to the other peer.<br/>
	/// When code generation is active, field value is exchanged only if this attribute is true.<br/>
	/// <b>If false, the field will not be exchanged and will be defaulted to the system value on the deserializing peer.</b><br/>
	/// </summary>
	public bool ispathSet {
		// This is true only after path has been assigned.
		get {
			return this.pathFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The custom request string.<br/>
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3544354)]
    public string requestStr {
		get {
			return this.requestStrField;
		}
		set {
			// Assigning null still marks the field as specified.
			this.requestStrField = value;
			this.requestStrFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Action required to make sure that field 'requestStr' is exchanged to the other peer.<br/>
	/// When code generation is active, field value is exchanged only if this attribute is true.<br/>
	/// <b>If false, the field will not be exchanged and will be defaulted to the system value on the deserializing peer.</b><br/>
	/// </summary>
	public bool isrequestStrSet {
		// This is true only after requestStr has been assigned.
		get {
			return this.requestStrFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The ChangeVision CV server password (optional).<br/>
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8102926)]
    [SensitiveAttribute()]

    public string cvpassword {
		get {
			return this.cvpasswordField;
		}
		set {
			// Assigning null still marks the field as specified.
			this.cvpasswordField = value;
			this.cvpasswordFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Action required to make sure that field 'cvpassword' is exchanged to the other peer.<br/>
	/// When code generation is active, field value is exchanged only if this attribute is true.<br/>
	/// <b>If false, the field will not be exchanged and will be defaulted to the system value on the deserializing peer.</b><br/>
	/// </summary>
	public bool iscvpasswordSet {
		// This is true only after cvpassword has been assigned.
		get {
			return this.cvpasswordFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The language code to use when the report is exported.<br/>
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6556626)]
    public string localeLanguage {
		get {
			return this.localeLanguageField;
		}
		set {
			// Assigning null still marks the field as specified.
			this.localeLanguageField = value;
			this.localeLanguageFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Action required to make sure that field 'localeLanguage' is exchanged to the other peer.<br/>
	/// When code generation is active, field value is exchanged only if this attribute is true.<br/>
	/// <b>If false, the field will not be exchanged and will be defaulted to the system value on the deserializing peer.</b><br/>
	/// </summary>
	public bool islocaleLanguageSet {
		// This is true only after localeLanguage has been assigned.
		get {
			return this.localeLanguageFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The domain of the user exporting the report (default = system domain).<br/>
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15979716)]
    public string domain {
		get {
			return this.domainField;
		}
		set {
			// Assigning null still marks the field as specified.
			this.domainField = value;
			this.domainFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Action required to make sure that field 'domain' is exchanged to the other peer.<br/>
	/// When code generation is active, field value is exchanged only if this attribute is true.<br/>
	/// <b>If false, the field will not be exchanged and will be defaulted to the system value on the deserializing peer.</b><br/>
	/// </summary>
	public bool isdomainSet {
		// This is true only after domain has been assigned.
		get {
			return this.domainFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The name of the user exporting the report (default = system user).<br/>
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3373707)]
    public string name {
		get {
			return this.nameField;
		}
		set {
			// Assigning null still marks the field as specified.
			this.nameField = value;
			this.nameFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Action required to make sure that field 'name' is exchanged to the other peer.<br/>
	/// When code generation is active, field value is exchanged only if this attribute is true.<br/>
	/// <b>If false, the field will not be exchanged and will be defaulted to the system value on the deserializing peer.</b><br/>
	/// </summary>
	public bool isnameSet {
		// This is true only after name has been assigned.
		get {
			return this.nameFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The WebServer/IIS password (optional).<br/>
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7023991)]
    [SensitiveAttribute()]

    public string wspassword {
		get {
			return this.wspasswordField;
		}
		set {
			// Assigning null still marks the field as specified.
			this.wspasswordField = value;
			this.wspasswordFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Action required to make sure that field 'wspassword' is exchanged to the other peer.<br/>
	/// When code generation is active, field value is exchanged only if this attribute is true.<br/>
	/// <b>If false, the field will not be exchanged and will be defaulted to the system value on the deserializing peer.</b><br/>
	/// </summary>
	public bool iswspasswordSet {
		// This is true only after wspassword has been assigned.
		get {
			return this.wspasswordFieldSpecified;
		}
		set {
		}
	}
	
	// CODEGEN: Generating field 'exportFormat' because it is mandatory and it is enumeration type WebReportMsg.ExportOutputFormat
	/// <summary>
	/// The output format to use (one of: webviewer|mime|CDFv2|CDFv2-timestamp|pdf|xls|csv|xhtml|rtf|ttx|xml|text|newtext|word|rich|customprint).<br/>
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7692491)]
    public ExportOutputFormat exportFormat {
		get {
			return this.exportFormatField;
		}
		set {
			// Assigning the enum's default value still marks the field for exchange.
			this.exportFormatField = value;
			this.exportFormatFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Action required to make sure that field 'exportFormat' is exchanged to the other peer.<br/>
	/// When code generation is active, field value is exchanged only if this attribute is true.<br/>
	/// <b>If false, the field will not be exchanged and will be defaulted to the system value on the deserializing peer.</b><br/>
	/// </summary>
	public bool isexportFormatSet {
		// This is true only after exportFormat has been assigned.
		get {
			return this.exportFormatFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The LCID language code to use when the report is exported.<br/>
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4974869)]
    public uint localeId {
		get {
			return this.localeIdField;
		}
		set {
			// Assigning 0 still marks the field as specified.
			this.localeIdField = value;
			this.localeIdFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Action required to make sure that field 'localeId' is exchanged to the other peer.<br/>
	/// When code generation is active, field value is exchanged only if this attribute is true.<br/>
	/// <b>If false, the field will not be exchanged and will be defaulted to the system value on the deserializing peer.</b><br/>
	/// </summary>
	public bool islocaleIdSet {
		// This is true only after localeId has been assigned.
		get {
			return this.localeIdFieldSpecified;
		}
		set {
		}
	}
	
	// CODEGEN: Generating field 'pdfOptions' as possibly empty object
	/// <summary>
	/// PDF options for export.<br/>
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5495116)]
    public PDFOptions pdfOptions {
		get {
			return this.pdfOptionsField;
		}
		set {
			// Assigning null sets the flag, but getFieldValue still reports null as unspecified.
			this.pdfOptionsField = value;
			this.pdfOptionsFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Action required to make sure that field 'pdfOptions' is exchanged to the other peer.<br/>
	/// When code generation is active, field value is exchanged only if this attribute is true.<br/>
	/// <b>If false, the field will not be exchanged and will be defaulted to the system value on the deserializing peer.</b><br/>
	/// </summary>
	public bool ispdfOptionsSet {
		// This can be true while pdfOptions is null.
		get {
			return this.pdfOptionsFieldSpecified;
		}
		set {
		}
	}
	
	// CODEGEN: Generating field 'isSchedule' because it is mandatory and it is a value.
	/// <summary>
	/// If false export will be performed synchroneously else it is performed asynchroneously. In case of synchroneous operation the server will send answer only when export is finished.<br/>
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1980897)]
    public bool isSchedule {
		get {
			return this.isScheduleField;
		}
		set {
			// Assigning false still marks the field for exchange.
			this.isScheduleField = value;
			this.isScheduleFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Action required to make sure that field 'isSchedule' is exchanged to the other peer.<br/>
	/// When code generation is active, field value is exchanged only if this attribute is true.<br/>
	/// <b>If false, the field will not be exchanged and will be defaulted to the system value on the deserializing peer.</b><br/>
	/// </summary>
	public bool isisScheduleSet {
		// This is true only after isSchedule has been assigned.
		get {
			return this.isScheduleFieldSpecified;
		}
		set {
		}
	}

    /// <summary>
    /// Get class definition for build<br/>
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ExportRequest", "WebReportMsg", 1938150427); }



    /// <summary>
    /// Get field by its proto id<br/>
    /// </summary>
    /// <param name="fieldId">Proto id for field to get value for</param>
    /// <param name="fieldValue">Output parameter that will receive the field's value</param>
    /// <returns>True if the field value is specified, false otherwise</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Fields are bucketed by the last decimal digit of their proto id before the exact id is
        // compared. For example, 2006670 % 10 = 0, 7023991 % 10 = 1 and 15979716 % 10 = 6. A new
        // field must go in the case that matches its id's last digit, or it falls through to the
        // base class.
        switch (fieldId % 10)
        {

            case 0:
                {
                    if ( fieldId ==  2006670) // ReportNodeType in WebReportMsg (mandatory value, WebReportMsg.ReportNodeType, got ReportNodeType, useEnum=true)
                    {
                        fieldValue = this.reportType;
                        return this.reportTypeFieldSpecified;
                    }


                    break;
                }



            case 1:
                {
                    if ( fieldId ==  7023991) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        fieldValue = this.wspassword;
                        return this.wspasswordFieldSpecified;
                    }

                    if ( fieldId ==  7692491) // ExportOutputFormat in WebReportMsg (mandatory value, WebReportMsg.ExportOutputFormat, got ExportOutputFormat, useEnum=true)
                    {
                        fieldValue = this.exportFormat;
                        return this.exportFormatFieldSpecified;
                    }


                    break;
                }



            case 2:
                {
                    if ( fieldId ==  9955292) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        fieldValue = this.localeCountry;
                        return this.localeCountryFieldSpecified;
                    }


                    break;
                }






            case 4:
                {
                    if ( fieldId ==  3544354) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        fieldValue = this.requestStr;
                        return this.requestStrFieldSpecified;
                    }


                    break;
                }






            case 6:
                {
                    if ( fieldId ==  3507196) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }

                    if ( fieldId ==  8102926) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        fieldValue = this.cvpassword;
                        return this.cvpasswordFieldSpecified;
                    }

                    if ( fieldId ==  6556626) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        fieldValue = this.localeLanguage;
                        return this.localeLanguageFieldSpecified;
                    }

                    if ( fieldId ==  15979716) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        fieldValue = this.domain;
                        return this.domainFieldSpecified;
                    }







                    if ( fieldId ==  5495116) // PDFOptions in WebReportMsg (possibly empty value, WebReportMsg.PDFOptions, got PDFOptions, useEnum=false)
                    {
                        // A null pdfOptions is reported as a fresh empty PDFOptions with a false
                        // return. Callers therefore always receive a non-null object for this
                        // field. The false return tells them not to exchange it, even if the
                        // property was assigned null, which sets the flag.
                        if (this.pdfOptions == null)
                        {
                            fieldValue = new PDFOptions();
                            return false;
                        }

                        // Non-null pdfOptions returns the live instance, not a copy, so changes
                        // made by the caller show up in this message.
                        fieldValue = this.pdfOptions;
                        return this.pdfOptionsFieldSpecified;
                    }


                    break;
                }



            case 7:
                {
                    if ( fieldId ==  13085607) // uint (mandatory value, uint, got UInt32, useEnum=false)
                    {
                        fieldValue = this.overwriteFile;
                        return this.overwriteFileFieldSpecified;
                    }

                    if ( fieldId ==  1804767) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        fieldValue = this.reportName;
                        return this.reportNameFieldSpecified;
                    }

                    if ( fieldId ==  4010257) // uint (mandatory value, uint, got UInt32, useEnum=false)
                    {
                        fieldValue = this.saveReport;
                        return this.saveReportFieldSpecified;
                    }





                    if ( fieldId ==  3373707) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }





                    if ( fieldId ==  1980897) // bool (mandatory value, bool, got Boolean, useEnum=false)
                    {
                        fieldValue = this.isSchedule;
                        return this.isScheduleFieldSpecified;
                    }


                    break;
                }




            case 9:
                {
                    if ( fieldId ==  3433509) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }





                    if ( fieldId ==  4974869) // uint (mandatory value, uint, got UInt32, useEnum=false)
                    {
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }


                    break;
                }

        }

        // Ids not matched above, including ones whose digit has no case (3, 5 and 8 here), are
        // resolved by the base class. Each id must appear in exactly one class of the hierarchy.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Set class member value by its proto Id<br/>
    /// </summary>
    /// <param name="fieldId">The proto id of the class member to set</param>
    /// <param name="fieldValue">The value to set for the class member</param>
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        // This uses the same last-digit bucketing as getFieldValue. The cases must stay in step
        // with it and with getFieldDef and getFieldAttribute, or a field can be read but not
        // written, or the reverse.
        switch (fieldId % 10) {

            case 0:
                {
                    if ( fieldId ==  2006670) // ReportNodeType in WebReportMsg (mandatory value, WebReportMsg.ReportNodeType, got ReportNodeType, useEnum=true)
                    {
                        // The unboxing cast needs the exact boxed type. A boxed int or a different
                        // enum throws InvalidCastException instead of converting.
                        this.reportType = (WebReportMsg.ReportNodeType) fieldValue;
                        return;

                    }

                    break;
                }

            case 1:
                {
                    if ( fieldId ==  7023991) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        this.wspassword = (string) fieldValue;
                        return;

                    }
                    if ( fieldId ==  7692491) // ExportOutputFormat in WebReportMsg (mandatory value, WebReportMsg.ExportOutputFormat, got ExportOutputFormat, useEnum=true)
                    {
                        this.exportFormat = (WebReportMsg.ExportOutputFormat) fieldValue;
                        return;

                    }

                    break;
                }

            case 2:
                {
                    if ( fieldId ==  9955292) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        this.localeCountry = (string) fieldValue;
                        return;

                    }

                    break;
                }








            case 4:
                {
                    if ( fieldId ==  3544354) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        this.requestStr = (string) fieldValue;
                        return;

                    }

                    break;
                }








            case 6:
                {
                    if ( fieldId ==  3507196) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        this.description = (string) fieldValue;
                        return;

                    }
                    if ( fieldId ==  8102926) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        this.cvpassword = (string) fieldValue;
                        return;

                    }
                    if ( fieldId ==  6556626) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        this.localeLanguage = (string) fieldValue;
                        return;

                    }
                    if ( fieldId ==  15979716) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        this.domain = (string) fieldValue;
                        return;

                    }





                    if ( fieldId ==  5495116) // PDFOptions in WebReportMsg (possibly empty value, WebReportMsg.PDFOptions, got PDFOptions, useEnum=false)
                    {
                        // A null value is accepted and still marks pdfOptions as specified.
                        // getFieldValue will then report it as unspecified with an empty instance.
                        this.pdfOptions = (WebReportMsg.PDFOptions) fieldValue;
                        return;

                    }

                    break;
                }

            case 7:
                {
                    if ( fieldId ==  13085607) // uint (mandatory value, uint, got UInt32, useEnum=false)
                    {
                        // The value must be a boxed UInt32. A boxed int or long throws
                        // InvalidCastException here.
                        this.overwriteFile = (System.UInt32) fieldValue;
                        return;

                    }
                    if ( fieldId ==  1804767) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        this.reportName = (string) fieldValue;
                        return;

                    }
                    if ( fieldId ==  4010257) // uint (mandatory value, uint, got UInt32, useEnum=false)
                    {
                        this.saveReport = (System.UInt32) fieldValue;
                        return;

                    }





                    if ( fieldId ==  3373707) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        this.name = (string) fieldValue;
                        return;

                    }

                    if ( fieldId ==  1980897) // bool (mandatory value, bool, got Boolean, useEnum=false)
                    {
                        this.isSchedule = (bool) fieldValue;
                        return;

                    }

                    break;
                }


            case 9:
                {
                    if ( fieldId ==  3433509) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        this.path = (string) fieldValue;
                        return;

                    }





                    if ( fieldId ==  4974869) // uint (mandatory value, uint, got UInt32, useEnum=false)
                    {
                        this.localeId = (System.UInt32) fieldValue;
                        return;

                    }

                    break;
                }

        }

        // Unknown ids are handed to the base class rather than ignored here.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Add an entry to a map class member by its proto Id and the meta elements holding the key type and value type<br/>
    /// </summary>
    /// <param name="fieldId">The proto id of the class member to which add a map entry</param>
    /// <param name="fieldKeyContent">The content of the key meta element that holds the key type</param>
    /// <param name="fieldValueContent">The content of the value meta element that holds the value type</param>
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
        // This class has no map fields, so every id is passed to the base class.
        switch (fieldId % 10) {

            default:
                break;
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Return an instance of element to use in collection or array of given field id<br/>
    /// </summary>
    /// <param name="fieldId">The field id for which to return element instance</param>
    public override Object getElementInstance(int fieldId) {
        // This class has no collection or array fields, so no element instance is ever produced
        // for any id.
        switch (fieldId % 10) {

            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Return an instance of key to use in map of given field id<br/>
    /// </summary>
    /// <param name="fieldId">The field id for which to return element instance</param>
    public override Object getMapKeyInstance(int fieldId) {
        // No map fields are declared here, so there is never a key instance.
        switch (fieldId % 10) {

            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Return an instance of value to use in map of given field id<br/>
    /// </summary>
    /// <param name="fieldId">The field id for which to return element instance</param>
    public override Object getMapValueInstance(int fieldId) {
        // No map fields are declared here, so there is never a value instance.
        switch (fieldId % 10) {

            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Return proto id associated to field name passed as parameter<br/>
    /// </summary>
    /// <param name="fieldName">The name of the field to look a proto id for</param>
    /// <returns>The proto id of the field</returns>
    public override int getNameToFieldId(string fieldName) {
        // Names are matched case-sensitively against the property names. The returned id must
        // equal the ProtoMember id on that property and the id used in every switch in this class.
        switch (fieldName) {

            case "overwriteFile": return 13085607;

            case "reportName": return 1804767;

            case "description": return 3507196;

            case "localeCountry": return 9955292;

            case "saveReport": return 4010257;

            case "reportType": return 2006670;

            case "path": return 3433509;

            case "requestStr": return 3544354;

            case "cvpassword": return 8102926;

            case "localeLanguage": return 6556626;

            case "domain": return 15979716;

            case "name": return 3373707;

            case "wspassword": return 7023991;

            case "exportFormat": return 7692491;

            case "localeId": return 4974869;

            case "pdfOptions": return 5495116;

            case "isSchedule": return 1980897;

            default:
                break;
        }

        // Names not declared in this class are looked up in the base class.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Return field definition by its id<br/>
    /// This helps marshalling the fields<br/>
    /// </summary>
    /// <param name="fieldId">The proto id of the field to retrieve the definition of</param>
    public override Fdef getFieldDef(int fieldId) {
        // Type codes here must match getAllFields. All string fields, including both passwords,
        // are described as NtString.
        switch (fieldId % 10) {

            case 0:
                {
                    if ( fieldId ==  2006670) // ReportNodeType in WebReportMsg (mandatory value, WebReportMsg.ReportNodeType, got ReportNodeType, useEnum=true)
                    {
                        // The enumValueFlag is true only for the two enum fields, reportType and
                        // exportFormat.
                        return new Fdef("reportType", XmlManagedMsg.PrimitiveType.Enum, 2006670, /* isElement= */false, /* enumValueFlag= */true);
                    }


                    break;
                }

            case 1:
                {
                    if ( fieldId ==  7023991) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        return new Fdef("wspassword", XmlManagedMsg.PrimitiveType.NtString, 7023991, /* isElement= */false, /* enumValueFlag= */false);
                    }

                    if ( fieldId ==  7692491) // ExportOutputFormat in WebReportMsg (mandatory value, WebReportMsg.ExportOutputFormat, got ExportOutputFormat, useEnum=true)
                    {
                        return new Fdef("exportFormat", XmlManagedMsg.PrimitiveType.Enum, 7692491, /* isElement= */false, /* enumValueFlag= */true);
                    }


                    break;
                }

            case 2:
                {
                    if ( fieldId ==  9955292) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        return new Fdef("localeCountry", XmlManagedMsg.PrimitiveType.NtString, 9955292, /* isElement= */false, /* enumValueFlag= */false);
                    }


                    break;
                }






            case 4:
                {
                    if ( fieldId ==  3544354) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        return new Fdef("requestStr", XmlManagedMsg.PrimitiveType.NtString, 3544354, /* isElement= */false, /* enumValueFlag= */false);
                    }


                    break;
                }






            case 6:
                {
                    if ( fieldId ==  3507196) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        return new Fdef("description", XmlManagedMsg.PrimitiveType.NtString, 3507196, /* isElement= */false, /* enumValueFlag= */false);
                    }

                    if ( fieldId ==  8102926) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        return new Fdef("cvpassword", XmlManagedMsg.PrimitiveType.NtString, 8102926, /* isElement= */false, /* enumValueFlag= */false);
                    }

                    if ( fieldId ==  6556626) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        return new Fdef("localeLanguage", XmlManagedMsg.PrimitiveType.NtString, 6556626, /* isElement= */false, /* enumValueFlag= */false);
                    }

                    if ( fieldId ==  15979716) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        return new Fdef("domain", XmlManagedMsg.PrimitiveType.NtString, 15979716, /* isElement= */false, /* enumValueFlag= */false);
                    }







                    if ( fieldId ==  5495116) // PDFOptions in WebReportMsg (possibly empty value, WebReportMsg.PDFOptions, got PDFOptions, useEnum=false)
                    {
                        // pdfOptions is the only field described as Object. It is marked as an XML
                        // element on the property, yet isElement is false in this descriptor.
                        return new Fdef("pdfOptions", XmlManagedMsg.PrimitiveType.Object, 5495116, /* isElement= */false, /* enumValueFlag= */false);
                    }


                    break;
                }

            case 7:
                {
                    if ( fieldId ==  13085607) // uint (mandatory value, uint, got UInt32, useEnum=false)
                    {
                        return new Fdef("overwriteFile", XmlManagedMsg.PrimitiveType.U32, 13085607, /* isElement= */false, /* enumValueFlag= */false);
                    }

                    if ( fieldId ==  1804767) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        return new Fdef("reportName", XmlManagedMsg.PrimitiveType.NtString, 1804767, /* isElement= */false, /* enumValueFlag= */false);
                    }

                    if ( fieldId ==  4010257) // uint (mandatory value, uint, got UInt32, useEnum=false)
                    {
                        return new Fdef("saveReport", XmlManagedMsg.PrimitiveType.U32, 4010257, /* isElement= */false, /* enumValueFlag= */false);
                    }





                    if ( fieldId ==  3373707) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.NtString, 3373707, /* isElement= */false, /* enumValueFlag= */false);
                    }





                    if ( fieldId ==  1980897) // bool (mandatory value, bool, got Boolean, useEnum=false)
                    {
                        return new Fdef("isSchedule", XmlManagedMsg.PrimitiveType.Bool, 1980897, /* isElement= */false, /* enumValueFlag= */false);
                    }


                    break;
                }




            case 9:
                {
                    if ( fieldId ==  3433509) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        return new Fdef("path", XmlManagedMsg.PrimitiveType.NtString, 3433509, /* isElement= */false, /* enumValueFlag= */false);
                    }





                    if ( fieldId ==  4974869) // uint (mandatory value, uint, got UInt32, useEnum=false)
                    {
                        return new Fdef("localeId", XmlManagedMsg.PrimitiveType.U32, 4974869, /* isElement= */false, /* enumValueFlag= */false);
                    }


                    break;
                }

        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Return all field descriptors of this class concatenated with all field descriptors of all its superclasses up to the inheritance tree root<br/>
    /// </summary>
    public override List<Fdef> getAllFields() {
        // The base class's descriptors come first, and this class's fields are appended after
        // them. The id, name and type of each entry must match getFieldDef.
        List<Fdef> fields = base.getAllFields();

        fields.Add(new Fdef("overwriteFile", XmlManagedMsg.PrimitiveType.U32, 13085607, /* isElement= */false, /* enumValueFlag= */false));

        fields.Add(new Fdef("reportName", XmlManagedMsg.PrimitiveType.NtString, 1804767, /* isElement= */false, /* enumValueFlag= */false));

        fields.Add(new Fdef("description", XmlManagedMsg.PrimitiveType.NtString, 3507196, /* isElement= */false, /* enumValueFlag= */false));

        fields.Add(new Fdef("localeCountry", XmlManagedMsg.PrimitiveType.NtString, 9955292, /* isElement= */false, /* enumValueFlag= */false));

        fields.Add(new Fdef("saveReport", XmlManagedMsg.PrimitiveType.U32, 4010257, /* isElement= */false, /* enumValueFlag= */false));

        fields.Add(new Fdef("reportType", XmlManagedMsg.PrimitiveType.Enum, 2006670, /* isElement= */false, /* enumValueFlag= */true));

        fields.Add(new Fdef("path", XmlManagedMsg.PrimitiveType.NtString, 3433509, /* isElement= */false, /* enumValueFlag= */false));

        fields.Add(new Fdef("requestStr", XmlManagedMsg.PrimitiveType.NtString, 3544354, /* isElement= */false, /* enumValueFlag= */false));

        fields.Add(new Fdef("cvpassword", XmlManagedMsg.PrimitiveType.NtString, 8102926, /* isElement= */false, /* enumValueFlag= */false));

        fields.Add(new Fdef("localeLanguage", XmlManagedMsg.PrimitiveType.NtString, 6556626, /* isElement= */false, /* enumValueFlag= */false));

        fields.Add(new Fdef("domain", XmlManagedMsg.PrimitiveType.NtString, 15979716, /* isElement= */false, /* enumValueFlag= */false));

        fields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.NtString, 3373707, /* isElement= */false, /* enumValueFlag= */false));

        fields.Add(new Fdef("wspassword", XmlManagedMsg.PrimitiveType.NtString, 7023991, /* isElement= */false, /* enumValueFlag= */false));

        fields.Add(new Fdef("exportFormat", XmlManagedMsg.PrimitiveType.Enum, 7692491, /* isElement= */false, /* enumValueFlag= */true));

        fields.Add(new Fdef("localeId", XmlManagedMsg.PrimitiveType.U32, 4974869, /* isElement= */false, /* enumValueFlag= */false));

        // isSchedule is listed before pdfOptions here, which differs from the order of the
        // properties and fields.
        fields.Add(new Fdef("isSchedule", XmlManagedMsg.PrimitiveType.Bool, 1980897, /* isElement= */false, /* enumValueFlag= */false));

        fields.Add(new Fdef("pdfOptions", XmlManagedMsg.PrimitiveType.Object, 5495116, /* isElement= */false, /* enumValueFlag= */false));

        return fields;
    }

    /// <summary>
    /// Get attribute for a field of this class, from its tree root class if field is hidden, by its id and type<br/>
    /// </summary>
    /// <param name="fieldId">Proto identifier of field to retrieve the attribute of</param>
    /// <param name="attributeName">Requested attribute identifier</param>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // This uses the same last-digit bucketing as the other lookups. Only the two password
        // fields also answer the Sensitive attribute.
        switch (fieldId % 10) {

            case 0:
                {
                    if ( fieldId ==  2006670) // ReportNodeType in WebReportMsg (mandatory value, WebReportMsg.ReportNodeType, got ReportNodeType, useEnum=true)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2006670);
                            // Attribute kinds that were not declared on this field return null
                            // without consulting the base class.
                            default: return null;
                        }
                    }


                    break;
                }



            case 1:
                {
                    if ( fieldId ==  7023991) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        switch(attributeName)
                        {
                            // This mirrors the SensitiveAttribute on the wspassword property, so
                            // code that inspects attributes through this method sees the same
                            // marking.
                            case XmlManagedMsg.AttributeEnum.Sensitive: return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(7023991);
                            default: return null;
                        }
                    }

                    if ( fieldId ==  7692491) // ExportOutputFormat in WebReportMsg (mandatory value, WebReportMsg.ExportOutputFormat, got ExportOutputFormat, useEnum=true)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(7692491);
                            default: return null;
                        }
                    }


                    break;
                }



            case 2:
                {
                    if ( fieldId ==  9955292) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9955292);
                            default: return null;
                        }
                    }


                    break;
                }






            case 4:
                {
                    if ( fieldId ==  3544354) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3544354);
                            default: return null;
                        }
                    }


                    break;
                }






            case 6:
                {
                    if ( fieldId ==  3507196) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3507196);
                            default: return null;
                        }
                    }

                    if ( fieldId ==  8102926) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        switch(attributeName)
                        {
                            // This mirrors the SensitiveAttribute on the cvpassword property.
                            case XmlManagedMsg.AttributeEnum.Sensitive: return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(8102926);
                            default: return null;
                        }
                    }

                    if ( fieldId ==  6556626) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(6556626);
                            default: return null;
                        }
                    }

                    if ( fieldId ==  15979716) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(15979716);
                            default: return null;
                        }
                    }







                    if ( fieldId ==  5495116) // PDFOptions in WebReportMsg (possibly empty value, WebReportMsg.PDFOptions, got PDFOptions, useEnum=false)
                    {
                        switch(attributeName)
                        {
                            // Form is Unqualified to match the XmlElement attribute on the
                            // pdfOptions property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5495116);
                            default: return null;
                        }
                    }


                    break;
                }

            case 7:
                {
                    if ( fieldId ==  13085607) // uint (mandatory value, uint, got UInt32, useEnum=false)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13085607);
                            default: return null;
                        }
                    }

                    if ( fieldId ==  1804767) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1804767);
                            default: return null;
                        }
                    }

                    if ( fieldId ==  4010257) // uint (mandatory value, uint, got UInt32, useEnum=false)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(4010257);
                            default: return null;
                        }
                    }





                    if ( fieldId ==  3373707) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                            default: return null;
                        }
                    }





                    if ( fieldId ==  1980897) // bool (mandatory value, bool, got Boolean, useEnum=false)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1980897);
                            default: return null;
                        }
                    }


                    break;
                }




            case 9:
                {
                    if ( fieldId ==  3433509) // string (optional value, string, got NullTerminatedUnicodeString, useEnum=false)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3433509);
                            default: return null;
                        }
                    }





                    if ( fieldId ==  4974869) // uint (mandatory value, uint, got UInt32, useEnum=false)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(4974869);
                            default: return null;
                        }
                    }


                    break;
                }

        }

        // Ids not declared in this class are resolved by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Get attribute for the class by its type<br/>
    /// </summary>
    /// <param name="attributeName">Requested attribute identifier</param>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // The values returned must match the attributes on the class declaration, in particular
        // ProtoClass 1938150427, which is also used by getClassDef.
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(1938150427);
            case XmlManagedMsg.AttributeEnum.SerAttr: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("WebReport_ExportRequest"){
                Namespace="",
                IsNullable=false
            };

            default: break;
        }

        // Other attribute kinds have no class-level value, so null is returned.
        return null;
    }



        /// <summary>
        /// Each flag below records whether its field has been assigned through its property setter.
        /// All start false, and nothing in this class sets one back to false, so once a field has
        /// been assigned it stays marked as specified for the life of the instance.
        /// </summary>
        private bool overwriteFileFieldSpecified = false;

        private bool reportNameFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool localeCountryFieldSpecified = false;

        private bool saveReportFieldSpecified = false;

        private bool reportTypeFieldSpecified = false;

        private bool pathFieldSpecified = false;

        private bool requestStrFieldSpecified = false;

        private bool cvpasswordFieldSpecified = false;

        private bool localeLanguageFieldSpecified = false;

        private bool domainFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool wspasswordFieldSpecified = false;

        private bool exportFormatFieldSpecified = false;

        private bool localeIdFieldSpecified = false;

        private bool pdfOptionsFieldSpecified = false;

        private bool isScheduleFieldSpecified = false;

}
}
