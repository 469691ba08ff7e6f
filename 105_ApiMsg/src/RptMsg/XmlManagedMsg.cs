/*
 * Defines four report message types that share one pattern. Each property setter stores its value
 * and raises a matching specified flag, and a set of ProcessingInfoBase overrides lets callers
 * read, write and describe fields by numeric id instead of by property. A caller maps a field name
 * to its id with getNameToFieldId, then passes that id to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. Each of those sorts the id by its last decimal digit, compares
 * the exact id, and hands any id it does not own to the base class. getAllFields,
 * getFieldAttribute and getClassAttribute restate the C# attributes declared on each class and
 * property, so both must change together when a field is added or renumbered.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using XmlManagedMsgApp;
using XmlManagedMsgInstall;

namespace RptMsg
{

    /// <summary>
    /// Carries a name and an unsigned numeric id, both written as XML attributes under the root
    /// element Rpt_IdName. The number given to ProtoClass is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1027072614)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_IdName", Namespace = "", IsNullable = false)]
    public class IdName : ProcessingInfoBase
    {
        private string nameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name
        {
            get { return this.nameField; }
            // Any assignment marks the field as specified, null included. Nothing in this class
            // clears the flag, so only writing nameFieldSpecified directly turns it back off.
            set { this.nameField = value; nameFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards the assigned value, so assigning
        /// to isnameSet changes nothing.
        /// </summary>
        public bool isnameSet { get { return nameFieldSpecified; } set {} }
        /// <summary>
        /// Public and starts false, so a new object reports name as unset; getFieldValue returns
        /// this flag as its result.
        /// </summary>
        public bool nameFieldSpecified = false;
        private uint idField;
        /// <summary>
        /// Unlike name, id also carries SuppressAttribute, which getFieldAttribute returns for
        /// SUPPRESS. The value defaults to 0 with its flag false, so an unset id and an explicit 0
        /// differ only in idFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        [SuppressAttribute]
        public uint id
        {
            get { return this.idField; }
            set { this.idField = value;
            idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return idFieldSpecified; } set {} }
        public bool idFieldSpecified = false;

        public override Cdef getClassDef() { return new Cdef("IdName", "RptMsg", 1027072614); }

        /// <summary>
        /// Writes the field's current value into fieldValue even when it was never set, and returns
        /// the specified flag, so callers must check the result before trusting the value. Example:
        /// for 3355, 3355 % 10 is 5, the case 5 test matches, and fieldValue becomes id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
int lvl = fieldId%10;
switch (lvl) {
case 5:
if (fieldId == 3355) { fieldValue = id; return this.idFieldSpecified;}
break;
case 7:
if (fieldId == 3373707) { fieldValue = name; return this.nameFieldSpecified;}
break;
default:
break;
}
// Ids this class does not own fall through to the base class, including ids that share a last
// digit with an owned one.
return base.getFieldValue(fieldId, ref fieldValue);
}

        /// <summary>
        /// Assigns through the property, so the specified flag is raised just as a direct
        /// assignment would raise it. For id the object must be a boxed uint: the unboxing cast
        /// throws InvalidCastException for a boxed int and NullReferenceException for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
int lvl = fieldId%10;
switch (lvl) {
case 5:
if (fieldId == 3355) { id = (uint) fieldValue; return;}
break;
case 7:
if (fieldId == 3373707) { name = (string) fieldValue; return;}
break;
default:
break;
}
base.setFieldValue(fieldId, fieldValue);
}

        /// <summary>
        /// No map fields exist in this class, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

        /// <summary>
        /// Returns null for every id because no list or map field exists here. Unlike the other
        /// lookups, this one and the two below do not consult the base class.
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
        /// Returns the same number used as the property's ProtoMember tag. Matching is
        /// case-sensitive, and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "name":
return 3373707;
case "id":
return 3355;
default:
return base.getNameToFieldId(fieldName);
}
}

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id; the two
        /// trailing false arguments are the same for every field in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
int lvl = fieldId%10;
switch (lvl) {
case 5:
if (fieldId == 3355) {
return new  Fdef("id", PrimitiveType.UINT32, 3355u, false, false);}
break;
case 7:
if (fieldId == 3373707) {
return new  Fdef("name", PrimitiveType.STRING, 3373707u, false, false);}
break;
default:
break;
}
return base.getFieldDef(fieldId);
}

        /// <summary>
        /// Starts from the base class's list and appends this class's fields in declaration order,
        /// so base fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
List<Fdef> fieldsDef = base.getAllFields();
fieldsDef.Add(new Fdef("name", PrimitiveType.STRING, 3373707u, false, false));
fieldsDef.Add(new Fdef("id", PrimitiveType.UINT32, 3355u, false, false));
return fieldsDef;
}

        /// <summary>
        /// Builds a new instance of the attribute declared on the property. For an owned id, an
        /// attribute kind the property does not declare yields null rather than a base lookup, so
        /// id answers SUPPRESS while name returns null for it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
int lvl = fieldId%10;
switch (lvl) {
case 5:
if (fieldId == 3355) {
switch(attributeName) {
case AttributeEnum.SUPPRESS:
return new SuppressAttribute();
case AttributeEnum.XMLATTRIBUTE:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.PROTOMEMBER:
return new ProtoMember(3355);
default:
return null;
}
}
break;
case 7:
if (fieldId == 3373707) {
switch(attributeName) {
case AttributeEnum.XMLATTRIBUTE:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.PROTOMEMBER:
return new ProtoMember(3373707);
default:
return null;
}
}
break;
default:
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
case AttributeEnum.PROTOCONTRACT:
return new ProtoContract();
case AttributeEnum.PROTOCLASS:
return new ProtoClass(1027072614);
case AttributeEnum.SERIALIZABLE:
return new System.SerializableAttribute();
case AttributeEnum.XMLROOT:
return new System.Xml.Serialization.XmlRootAttribute("Rpt_IdName"){ Namespace="", IsNullable=false};
default:
return null;
}
}
    }

}// namespace RptMsg
namespace RptMsg {


    /// <summary>
    /// Response carrying an error message and a signed error code, written as XML attributes under
    /// the root element Rpt_GenericResp, with the same id dispatch as IdName.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1039318567)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_GenericResp", Namespace = "", IsNullable = false)]
    public class GenericResp : ProcessingInfoBase
    {
        private string errorMessageField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get { return this.errorMessageField; }
            set { this.errorMessageField = value; errorMessageFieldSpecified = true; }
        }
        public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set {} }
        public bool errorMessageFieldSpecified = false;
        private int errorCodeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get { return this.errorCodeField; }
            // Like every setter here, this raises the flag even when the value is 0.
            set { this.errorCodeField = value; errorCodeFieldSpecified = true; }
        }
        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set {} }
        /// <summary>
        /// errorCode defaults to 0 with this flag false, so a response explicitly given code 0 can
        /// be told from one never given a code only by this flag.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

        public override Cdef getClassDef() { return new Cdef("GenericResp", "RptMsg", 1039318567); }

        /// <summary>
        /// Example: 10268693 % 10 is 3 and 12053727 % 10 is 7, so each field sits alone in its
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
int lvl = fieldId%10;
switch (lvl) {
case 3:
if (fieldId == 10268693) { fieldValue = errorCode; return this.errorCodeFieldSpecified;}
break;
case 7:
if (fieldId == 12053727) { fieldValue = errorMessage; return this.errorMessageFieldSpecified;}
break;
default:
break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}

        /// <summary>
        /// The object passed for errorCode must be a boxed int; a boxed long or uint fails the
        /// unboxing cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
int lvl = fieldId%10;
switch (lvl) {
case 3:
if (fieldId == 10268693) { errorCode = (int) fieldValue; return;}
break;
case 7:
if (fieldId == 12053727) { errorMessage = (string) fieldValue; return;}
break;
default:
break;
}
base.setFieldValue(fieldId, fieldValue);
}

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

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
        /// Both names return the numbers used as their ProtoMember tags; any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "errorMessage":
return 12053727;
case "errorCode":
return 10268693;
default:
return base.getNameToFieldId(fieldName);
}
}

        /// <summary>
        /// errorCode is described as INT32 and errorMessage as STRING, matching the int and string
        /// property types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
int lvl = fieldId%10;
switch (lvl) {
case 3:
if (fieldId == 10268693) {
return new  Fdef("errorCode", PrimitiveType.INT32, 10268693u, false, false);}
break;
case 7:
if (fieldId == 12053727) {
return new  Fdef("errorMessage", PrimitiveType.STRING, 12053727u, false, false);}
break;
default:
break;
}
return base.getFieldDef(fieldId);
}

        /// <summary>
        /// Base fields come first, then errorMessage and errorCode in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
List<Fdef> fieldsDef = base.getAllFields();
fieldsDef.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727u, false, false));
fieldsDef.Add(new Fdef("errorCode", PrimitiveType.INT32, 10268693u, false, false));
return fieldsDef;
}

        /// <summary>
        /// Neither field declares SuppressAttribute, so SUPPRESS returns null for both owned ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
int lvl = fieldId%10;
switch (lvl) {
case 3:
if (fieldId == 10268693) {
switch(attributeName) {
case AttributeEnum.XMLATTRIBUTE:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.PROTOMEMBER:
return new ProtoMember(10268693);
default:
return null;
}
}
break;
case 7:
if (fieldId == 12053727) {
switch(attributeName) {
case AttributeEnum.XMLATTRIBUTE:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.PROTOMEMBER:
return new ProtoMember(12053727);
default:
return null;
}
}
break;
default:
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

        /// <summary>
        /// Same shape as IdName's version, differing only in the class number and root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
case AttributeEnum.PROTOCONTRACT:
return new ProtoContract();
case AttributeEnum.PROTOCLASS:
return new ProtoClass(1039318567);
case AttributeEnum.SERIALIZABLE:
return new System.SerializableAttribute();
case AttributeEnum.XMLROOT:
return new System.Xml.Serialization.XmlRootAttribute("Rpt_GenericResp"){ Namespace="", IsNullable=false};
default:
return null;
}
}
    }

}// namespace RptMsg
namespace RptMsg {


    /// <summary>
    /// Holds a single report title, written as an XML attribute under the root element
    /// Rpt_Report_TitleInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1027592667)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_Report_TitleInfo", Namespace = "", IsNullable = false)]
    public class Report_TitleInfo : ProcessingInfoBase
    {
        private string reportTitleField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11402628)]
        public string reportTitle
        {
            get { return this.reportTitleField; }
            set { this.reportTitleField = value; reportTitleFieldSpecified = true; }
        }
        public bool isreportTitleSet { get { return reportTitleFieldSpecified; } set {} }
        /// <summary>
        /// Starts false; the title's setter raises it, and getFieldValue returns it.
        /// </summary>
        public bool reportTitleFieldSpecified = false;

        public override Cdef getClassDef() { return new Cdef("Report_TitleInfo", "RptMsg", 1027592667); }

        /// <summary>
        /// Only one id is owned here: 11402628 % 10 is 8, which selects the only case, and every
        /// other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
int lvl = fieldId%10;
switch (lvl) {
case 8:
if (fieldId == 11402628) { fieldValue = reportTitle; return this.reportTitleFieldSpecified;}
break;
default:
break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}

        /// <summary>
        /// Casting to string accepts null, and the title is then still marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
int lvl = fieldId%10;
switch (lvl) {
case 8:
if (fieldId == 11402628) { reportTitle = (string) fieldValue; return;}
break;
default:
break;
}
base.setFieldValue(fieldId, fieldValue);
}

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

        public override object getElementInstance(int fieldId) {
return null;
}

        public override object getMapKeyInstance(int fieldId) {
return null;
}

        public override object getMapValueInstance(int fieldId) {
return null;
}

        public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "reportTitle":
return 11402628;
default:
return base.getNameToFieldId(fieldName);
}
}

        /// <summary>
        /// The title is described as WSTRING while the property is a plain C# string, whereas
        /// GenericResp's errorMessage is described as STRING; code reading Fdef sees that
        /// difference.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
int lvl = fieldId%10;
switch (lvl) {
case 8:
if (fieldId == 11402628) {
return new  Fdef("reportTitle", PrimitiveType.WSTRING, 11402628u, false, false);}
break;
default:
break;
}
return base.getFieldDef(fieldId);
}

        public override List<Fdef> getAllFields() {
List<Fdef> fieldsDef = base.getAllFields();
fieldsDef.Add(new Fdef("reportTitle", PrimitiveType.WSTRING, 11402628u, false, false));
return fieldsDef;
}

        /// <summary>
        /// Returns only the XML attribute marker and the ProtoMember tag for the title; any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
int lvl = fieldId%10;
switch (lvl) {
case 8:
if (fieldId == 11402628) {
switch(attributeName) {
case AttributeEnum.XMLATTRIBUTE:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.PROTOMEMBER:
return new ProtoMember(11402628);
default:
return null;
}
}
break;
default:
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

        /// <summary>
        /// Mirrors the class-level attributes, including the Rpt_Report_TitleInfo root name with an
        /// empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
case AttributeEnum.PROTOCONTRACT:
return new ProtoContract();
case AttributeEnum.PROTOCLASS:
return new ProtoClass(1027592667);
case AttributeEnum.SERIALIZABLE:
return new System.SerializableAttribute();
case AttributeEnum.XMLROOT:
return new System.Xml.Serialization.XmlRootAttribute("Rpt_Report_TitleInfo"){ Namespace="", IsNullable=false};
default:
return null;
}
}
    }

}// namespace RptMsg
namespace RptMsg {


    /// <summary>
    /// Report header details with four string fields, all written as XML attributes and described
    /// as WSTRING; only csName also carries a locale message id and display text.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1039523383)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_Report_Details", Namespace = "", IsNullable = false)]
    public class Report_Details : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for csName, whose LocaleMsgAttribute and TextAttribute are returned by
        /// getFieldAttribute for LOCALEMSG and TEXT.
        /// </summary>
        private string csNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6898459)]

        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984972L)]
        [XmlManagedMsg.TextAttribute(text = "CommServe Name")]
        public string csName
        {
            get { return this.csNameField; }
            set { this.csNameField = value; csNameFieldSpecified = true; }
        }
        public bool iscsNameSet { get { return csNameFieldSpecified; } set {} }
        public bool csNameFieldSpecified = false;
        private string ccIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3046811)]
        public string ccId
        {
            get { return this.ccIdField; }
            set { this.ccIdField = value; ccIdFieldSpecified = true; }
        }
        public bool isccIdSet { get { return ccIdFieldSpecified; } set {} }
        public bool ccIdFieldSpecified = false;
        private string timeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3560141)]
        public string time
        {
            get { return this.timeField; }
            set { this.timeField = value; timeFieldSpecified = true; }
        }
        public bool istimeSet { get { return timeFieldSpecified; } set {} }
        public bool timeFieldSpecified = false;
        private string versionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16063704)]
        public string version
        {
            get { return this.versionField; }
            set { this.versionField = value; versionFieldSpecified = true; }
        }
        public bool isversionSet { get { return versionFieldSpecified; } set {} }
        public bool versionFieldSpecified = false;

        public override Cdef getClassDef() { return new Cdef("Report_Details", "RptMsg", 1039523383); }

        /// <summary>
        /// ccId (3046811) and time (3560141) both end in 1, so case 1 tests both ids in turn. A new
        /// id ending in 1 must be added to that case, not as a separate case 1. csName (6898459 %
        /// 10 = 9) and version (16063704 % 10 = 4) each have their own case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
int lvl = fieldId%10;
switch (lvl) {
case 1:
if (fieldId == 3046811) { fieldValue = ccId; return this.ccIdFieldSpecified;}
if (fieldId == 3560141) { fieldValue = time; return this.timeFieldSpecified;}
break;
case 9:
if (fieldId == 6898459) { fieldValue = csName; return this.csNameFieldSpecified;}
break;
case 4:
if (fieldId == 16063704) { fieldValue = version; return this.versionFieldSpecified;}
break;
default:
break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}

        /// <summary>
        /// All four fields are strings, so a null value is accepted and still marks its field as
        /// specified; a non-string object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
int lvl = fieldId%10;
switch (lvl) {
case 1:
if (fieldId == 3046811) { ccId = (string) fieldValue; return;}
if (fieldId == 3560141) { time = (string) fieldValue; return;}
break;
case 9:
if (fieldId == 6898459) { csName = (string) fieldValue; return;}
break;
case 4:
if (fieldId == 16063704) { version = (string) fieldValue; return;}
break;
default:
break;
}
base.setFieldValue(fieldId, fieldValue);
}

        /// <summary>
        /// No map fields exist here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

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
        /// Four names map to the same numbers as their ProtoMember tags; anything else goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "csName":
return 6898459;
case "ccId":
return 3046811;
case "time":
return 3560141;
case "version":
return 16063704;
default:
return base.getNameToFieldId(fieldName);
}
}

        /// <summary>
        /// Uses the same last-digit cases as getFieldValue, so case 1 again checks two ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
int lvl = fieldId%10;
switch (lvl) {
case 1:
if (fieldId == 3046811) {
return new  Fdef("ccId", PrimitiveType.WSTRING, 3046811u, false, false);}
if (fieldId == 3560141) {
return new  Fdef("time", PrimitiveType.WSTRING, 3560141u, false, false);}
break;
case 9:
if (fieldId == 6898459) {
return new  Fdef("csName", PrimitiveType.WSTRING, 6898459u, false, false);}
break;
case 4:
if (fieldId == 16063704) {
return new  Fdef("version", PrimitiveType.WSTRING, 16063704u, false, false);}
break;
default:
break;
}
return base.getFieldDef(fieldId);
}

        /// <summary>
        /// Order is csName, ccId, time, version, following the property declarations rather than
        /// the case order in the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
List<Fdef> fieldsDef = base.getAllFields();
fieldsDef.Add(new Fdef("csName", PrimitiveType.WSTRING, 6898459u, false, false));
fieldsDef.Add(new Fdef("ccId", PrimitiveType.WSTRING, 3046811u, false, false));
fieldsDef.Add(new Fdef("time", PrimitiveType.WSTRING, 3560141u, false, false));
fieldsDef.Add(new Fdef("version", PrimitiveType.WSTRING, 16063704u, false, false));
return fieldsDef;
}

        /// <summary>
        /// Only csName answers LOCALEMSG and TEXT, with the same message id and text as its
        /// declaration, so editing one requires editing the other. For the other three fields those
        /// kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
int lvl = fieldId%10;
switch (lvl) {
case 1:
if (fieldId == 3046811) {
switch(attributeName) {
case AttributeEnum.XMLATTRIBUTE:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.PROTOMEMBER:
return new ProtoMember(3046811);
default:
return null;
}
}
if (fieldId == 3560141) {
switch(attributeName) {
case AttributeEnum.XMLATTRIBUTE:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.PROTOMEMBER:
return new ProtoMember(3560141);
default:
return null;
}
}
break;
case 9:
if (fieldId == 6898459) {
switch(attributeName) {
case AttributeEnum.XMLATTRIBUTE:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.PROTOMEMBER:
return new ProtoMember(6898459);
case AttributeEnum.LOCALEMSG:
return new LocaleMsgAttribute(){  messageId=39984972 };
case AttributeEnum.TEXT:
return new TextAttribute(){  text="CommServe Name"};
default:
return null;
}
}
break;
case 4:
if (fieldId == 16063704) {
switch(attributeName) {
case AttributeEnum.XMLATTRIBUTE:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.PROTOMEMBER:
return new ProtoMember(16063704);
default:
return null;
}
}
break;
default:
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

        /// <summary>
        /// Mirrors the class-level attributes for Report_Details; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
case AttributeEnum.PROTOCONTRACT:
return new ProtoContract();
case AttributeEnum.PROTOCLASS:
return new ProtoClass(1039523383);
case AttributeEnum.SERIALIZABLE:
return new System.SerializableAttribute();
case AttributeEnum.XMLROOT:
return new System.Xml.Serialization.XmlRootAttribute("Rpt_Report_Details"){ Namespace="", IsNullable=false};
default:
return null;
}
}
    }

}// namespace RptMsg
