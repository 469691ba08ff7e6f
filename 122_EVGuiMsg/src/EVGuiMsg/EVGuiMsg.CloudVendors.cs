/*
 * Defines four message types for cloud vendor data and cloud engine settings, each readable and
 * writable by numeric field id as well as through its XML and proto attributes. Every data
 * property raises a paired public flag when assigned, and the by-id getter returns that flag so
 * callers can tell an assigned value from a default. Id lookups branch on the id's last decimal
 * digit, then compare the full id, and most pass ids they do not own to the base class.
 * GetCloudVendorListResp holds a list of CloudVendorInfo and creates fresh CloudVendorInfo objects
 * as list elements; GetCloudVendorListReq carries a Header and a string.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace EVGuiMsg
{
    [Serializable,
    XmlRoot("EVGui_CloudVendorInfo", Namespace="", IsNullable=false),
    XmlManagedMsg.ProtoContract,
    XmlManagedMsg.ProtoClass(226725387)]
    public partial class CloudVendorInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for hostServer, written by the hostServer setter, which setFieldValue also
        /// goes through, so each of these writes raises hostServerFieldSpecified.
        /// </summary>
        private string hostServerField;
        
        /// <summary>
        /// Reads 0 before any assignment; vendorIdFieldSpecified is what separates a real 0 from an
        /// unassigned value.
        /// </summary>
        private int vendorIdField;
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue substitutes a new empty list for null
        /// and reports it as unassigned.
        /// </summary>
        private List<string> cloudVendorLabelListField;
        
        private string vendorNameField;
        
        /// <summary>
        /// Presence flag that starts false and is raised by the hostServer setter even when null is
        /// assigned; no code in this class lowers it, and being public it can be written directly.
        /// </summary>
        public bool hostServerFieldSpecified = false;
        
        /// <summary>
        /// Raised by the vendorId setter, so assigning 0 still counts as set; getFieldValue for id
        /// 687235 returns this flag.
        /// </summary>
        public bool vendorIdFieldSpecified = false;
        
        /// <summary>
        /// Raised on any assignment to cloudVendorLabelList, including null; a null list still
        /// makes getFieldValue report false, because its null check runs before this flag is read.
        /// </summary>
        public bool cloudVendorLabelListFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for vendorName, returned by getFieldValue for id 6270963.
        /// </summary>
        public bool vendorNameFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute with proto member id 6501131; that same id keys
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and 6501131 % 10 = 1
        /// places it in the case 1 branch of each.
        /// </summary>
        [XmlAttributeAttribute(), 
        XmlManagedMsg.LocaleMsgAttribute(messageId=1996492584), 
        XmlManagedMsg.ProtoMember(6501131)]
        public string hostServer
        {
            get
            {
                return this.hostServerField;
            }
            set
            {
                // The value is stored and then marked present; a null string is stored and still
                // marked present.
                this.hostServerField = value;
                this.hostServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of hostServerFieldSpecified: the getter returns the flag and the setter
        /// discards what is assigned, so the flag changes through the hostServer setter or the
        /// public field.
        /// </summary>
        public bool ishostServerSet
        {
            get
            {
                return this.hostServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The proto id 687235 ends in 5, so every id switch finds vendorId under case 5, the only
        /// field of this class in that bucket.
        /// </summary>
        [XmlAttributeAttribute(), 
        XmlManagedMsg.LocaleMsgAttribute(messageId=1996492582), 
        XmlManagedMsg.ProtoMember(687235)]
        public int vendorId
        {
            get
            {
                return this.vendorIdField;
            }
            set
            {
                // Any int is accepted with no range check, and the flag is raised alongside it.
                this.vendorIdField = value;
                this.vendorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors vendorIdFieldSpecified; assignments to this property are dropped.
        /// </summary>
        public bool isvendorIdSet
        {
            get
            {
                return this.vendorIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as repeated unqualified cloudVendorLabelList elements; ListAttribute names
        /// String as the element type, and proto id 5242453 ends in 3, sharing case 3 with
        /// vendorName (6270963).
        /// </summary>
        [XmlElementAttribute("cloudVendorLabelList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
        XmlManagedMsg.ListAttribute("String"), 
        XmlManagedMsg.LocaleMsgAttribute(messageId=1996492585), 
        XmlManagedMsg.ProtoMember(5242453)]
        public List<string> cloudVendorLabelList
        {
            get
            {
                return this.cloudVendorLabelListField;
            }
            set
            {
                // The caller's list reference is kept, so later changes the caller makes to that
                // list show through this property.
                this.cloudVendorLabelListField = value;
                this.cloudVendorLabelListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors cloudVendorLabelListFieldSpecified; it can be true while the list is null if
        /// null was assigned.
        /// </summary>
        public bool iscloudVendorLabelListSet
        {
            get
            {
                return this.cloudVendorLabelListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An XML attribute with proto id 6270963; its last digit 3 is shared with
        /// cloudVendorLabelList, so case 3 lookups test both ids in turn.
        /// </summary>
        [XmlAttributeAttribute(), 
        XmlManagedMsg.LocaleMsgAttribute(messageId=1996492583), 
        XmlManagedMsg.ProtoMember(6270963)]
        public string vendorName
        {
            get
            {
                return this.vendorNameField;
            }
            set
            {
                this.vendorNameField = value;
                this.vendorNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors vendorNameFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isvendorNameSet
        {
            get
            {
                return this.vendorNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and id 226725387, the same id as the ProtoClass
        /// attribute on the class and the one getClassAttribute rebuilds.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudVendorInfo", "EVGuiMsg", 226725387);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned.
        /// The last digit picks a bucket and an exact compare confirms the field; for example
        /// 687235 % 10 = 5 leads to vendorId, giving the boxed vendorId value and its flag. An id
        /// whose digit matches but whose full value does not, or any other unmatched id, goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a negative remainder (for example -3 % 10 = -3), which
            // matches no case and falls through to the base class.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6501131))
                    {
                        fieldValue = this.hostServer;
                        return this.hostServerFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5242453))
                    {
                        // A null list is not handed out: the caller gets a new empty list and
                        // false, so it can iterate the result without a null check; the new list
                        // is not stored back.
                        if ((this.cloudVendorLabelList == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // The stored list object itself is returned, so changes the caller makes
                        // to it land in this message.
                        fieldValue = this.cloudVendorLabelList;
                        return this.cloudVendorLabelListFieldSpecified;
                    }
                    // Reached only after the list id test fails, since 6270963 % 10 = 3 as well.
                    if ((fieldId == 6270963))
                    {
                        fieldValue = this.vendorName;
                        return this.vendorNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 687235))
                    {
                        // The int is boxed into object here, so the caller must unbox it as int.
                        fieldValue = this.vendorId;
                        return this.vendorIdFieldSpecified;
                    }
                    break;
            }
            // Ids of base-class fields, and unknown ids, are answered by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns by id through the public property setters, so each successful call also raises
        /// that field's presence flag. Values are cast directly: a value of the wrong type throws
        /// InvalidCastException, and null for vendorId throws NullReferenceException on unboxing,
        /// while null for a string or list field is stored and marked present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6501131))
                    {
                        this.hostServer = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5242453))
                    {
                        // The caller's list object is stored as is, not copied.
                        this.cloudVendorLabelList = ((List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6270963))
                    {
                        this.vendorName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 687235))
                    {
                        // Needs a boxed int exactly; a boxed long or short, for example, fails
                        // this unboxing cast.
                        this.vendorId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here are passed to the base class to assign.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies no element instance for any id, the string list cloudVendorLabelList included,
        /// and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since there are no map fields here; the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like the key lookup, returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id with a case-sensitive string switch; for example
        /// "vendorName" gives 6270963, while "VendorName" or any unknown name is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostServer":
                    return 6501131;
                case "vendorId":
                    return 687235;
                case "cloudVendorLabelList":
                    return 5242453;
                case "vendorName":
                    return 6270963;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id; the fourth
        /// argument is true only for cloudVendorLabelList, the one List field here, and every field
        /// passes false as the fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6501131))
                    {
                        return new XmlManagedMsg.Fdef("hostServer", XmlManagedMsg.PrimitiveType.STRING, 6501131, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5242453))
                    {
                        // The type given is STRING, the type of the list's elements, with the
                        // fourth argument true marking the field as a list.
                        return new XmlManagedMsg.Fdef("cloudVendorLabelList", XmlManagedMsg.PrimitiveType.STRING, 5242453, true, false);
                    }
                    if ((fieldId == 6270963))
                    {
                        return new XmlManagedMsg.Fdef("vendorName", XmlManagedMsg.PrimitiveType.STRING, 6270963, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 687235))
                    {
                        return new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.INT32, 687235, false, false);
                    }
                    break;
            }
            // Unmatched ids defer to the base definitions.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four fields, so base fields
        /// come first; they are appended as hostServer, vendorId, vendorName, cloudVendorLabelList,
        /// which is not the order the backing fields are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list from the base call is appended to and returned as is.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("hostServer", XmlManagedMsg.PrimitiveType.STRING, 6501131, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.INT32, 687235, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vendorName", XmlManagedMsg.PrimitiveType.STRING, 6270963, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudVendorLabelList", XmlManagedMsg.PrimitiveType.STRING, 5242453, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute instance of the requested kind as it is declared
        /// on the property. Only the XML attribute, ListAttribute where present, and ProtoMember
        /// are rebuilt; asking for LocaleMsgAttribute or any other kind for a field of this class
        /// returns null, and only ids not owned here reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6501131))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // The attribute-style fields hostServer, vendorId and vendorName
                                // answer XmlAttributeAttribute; asking them for
                                // XmlElementAttribute gives null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6501131);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 5242453))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and Unqualified form match the attribute
                                // declared on the cloudVendorLabelList property.
                                return new System.Xml.Serialization.XmlElementAttribute("cloudVendorLabelList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5242453);
                        }
                        return null;
                    }
                    if ((fieldId == 6270963))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6270963);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 687235))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(687235);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attribute of the requested kind, recreated to match the class
        /// declaration, with XmlRoot rebuilt as root EVGui_CloudVendorInfo, empty namespace and
        /// IsNullable false. Any other kind returns null and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(226725387);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_CloudVendorInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    [Serializable,
    XmlRoot("EVGui_GetCloudVendorListReq", Namespace="", IsNullable=false),
    XmlManagedMsg.ProtoContract,
    XmlManagedMsg.ProtoClass(227399257)]
    public partial class GetCloudVendorListReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for the dummy attribute, read and written by id 12059816.
        /// </summary>
        private string dummyField;
        
        /// <summary>
        /// Header object for the request; getFieldValue hands out a new Header with false when this
        /// is null.
        /// </summary>
        private Header hdrField;
        
        /// <summary>
        /// Presence flag raised by the dummy setter.
        /// </summary>
        public bool dummyFieldSpecified = false;
        
        /// <summary>
        /// Presence flag raised by the hdr setter, including when null is assigned.
        /// </summary>
        public bool hdrFieldSpecified = false;
        
        /// <summary>
        /// An XML attribute with proto id 12059816, which ends in 6 and so sits in case 6 of each
        /// id switch.
        /// </summary>
        [XmlAttributeAttribute(), 
        XmlManagedMsg.LocaleMsgAttribute(messageId=1996492587), 
        XmlManagedMsg.ProtoMember(12059816)]
        public string dummy
        {
            get
            {
                return this.dummyField;
            }
            set
            {
                this.dummyField = value;
                this.dummyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors dummyFieldSpecified; writes to it are ignored.
        /// </summary>
        public bool isdummySet
        {
            get
            {
                return this.dummyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An unqualified child element named after the property, with proto id 103158, handled in
        /// case 8 because it ends in 8.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
        XmlManagedMsg.LocaleMsgAttribute(messageId=1996492586), 
        XmlManagedMsg.ProtoMember(103158)]
        public Header hdr
        {
            get
            {
                return this.hdrField;
            }
            set
            {
                // The Header reference itself is stored, so later edits to that Header are seen
                // through this message.
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors hdrFieldSpecified; writes are ignored.
        /// </summary>
        public bool ishdrSet
        {
            get
            {
                return this.hdrFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class id 227399257 matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCloudVendorListReq", "EVGuiMsg", 227399257);
        }
        
        /// <summary>
        /// Uses the same lookup scheme: 12059816 % 10 = 6 selects dummy, 103158 % 10 = 8 selects
        /// hdr, and anything else goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 12059816))
                    {
                        fieldValue = this.dummy;
                        return this.dummyFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 103158))
                    {
                        // For a null hdr the caller gets a new default Header and false; that
                        // Header is not stored, so a second call returns yet another instance.
                        if ((this.hdr == null))
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.hdr;
                        return this.hdrFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts straight to string or Header; a non-Header value for id 103158 throws
        /// InvalidCastException, while null is stored and marked present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 12059816))
                    {
                        this.dummy = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 103158))
                    {
                        this.hdr = ((Header)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// hdr is a single object, not a list, and no id gets an element instance here; the result
        /// is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// "dummy" maps to 12059816 and "hdr" to 103158; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dummy":
                    return 12059816;
                case "hdr":
                    return 103158;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 12059816))
                    {
                        return new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.STRING, 12059816, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 103158))
                    {
                        // hdr is described as OBJECT with the list argument false, unlike the list
                        // fields in the other classes.
                        return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.OBJECT, 103158, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends dummy and then hdr after the base fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.STRING, 12059816, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.OBJECT, 103158, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// dummy answers XmlAttributeAttribute and ProtoMember, hdr answers XmlElementAttribute and
        /// ProtoMember; any other kind for these two ids gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 12059816))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12059816);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 103158))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike the list fields, this XmlElementAttribute is given no
                                // element name, matching the hdr property's declaration, so the
                                // element takes the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(103158);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds class attributes with root name EVGui_GetCloudVendorListReq and id 227399257;
        /// other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(227399257);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GetCloudVendorListReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    [Serializable,
    XmlRoot("EVGui_GetCloudVendorListResp", Namespace="", IsNullable=false),
    XmlManagedMsg.ProtoContract,
    XmlManagedMsg.ProtoClass(221050229)]
    public partial class GetCloudVendorListResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the reply's vendor entries and stays null until assigned.
        /// </summary>
        private List<CloudVendorInfo> cloudVendorListField;
        
        /// <summary>
        /// Raised by the cloudVendorList setter, even when null is assigned.
        /// </summary>
        public bool cloudVendorListFieldSpecified = false;
        
        /// <summary>
        /// Each CloudVendorInfo in the list is written as a cloudVendorList element; ListAttribute
        /// names EVGuiMsg.CloudVendorInfo as the element type, and proto id 15868443 ends in 3.
        /// </summary>
        [XmlElementAttribute("cloudVendorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
        XmlManagedMsg.ListAttribute("EVGuiMsg.CloudVendorInfo"), 
        XmlManagedMsg.LocaleMsgAttribute(messageId=1996492588), 
        XmlManagedMsg.ProtoMember(15868443)]
        public List<CloudVendorInfo> cloudVendorList
        {
            get
            {
                return this.cloudVendorListField;
            }
            set
            {
                // Keeps the caller's list object rather than a copy.
                this.cloudVendorListField = value;
                this.cloudVendorListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors cloudVendorListFieldSpecified; it can be true while the list is null.
        /// </summary>
        public bool iscloudVendorListSet
        {
            get
            {
                return this.cloudVendorListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class id 221050229, the same as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCloudVendorListResp", "EVGuiMsg", 221050229);
        }
        
        /// <summary>
        /// Only id 15868443 is owned here: a null list becomes a new empty
        /// List&lt;CloudVendorInfo&gt; returned with false, otherwise the stored list comes back
        /// with its flag. Other ids reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 15868443))
                    {
                        if ((this.cloudVendorList == null))
                        {
                            fieldValue = new List<CloudVendorInfo>();
                            return false;
                        }
                        fieldValue = this.cloudVendorList;
                        return this.cloudVendorListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 15868443))
                    {
                        // A list of any other element type fails this cast with
                        // InvalidCastException.
                        this.cloudVendorList = ((List<CloudVendorInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so the call always reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Unlike the same method in the other three classes, this one creates an object: for id
        /// 15868443 it returns an empty CloudVendorInfo, the element type named in the list's
        /// ListAttribute. Every other id, base-class ids included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 15868443))
                    {
                        // A new instance on every call, so each one is a separate object with all
                        // its presence flags false.
                        return new CloudVendorInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// "cloudVendorList" maps to 15868443; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudVendorList":
                    return 15868443;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 15868443))
                    {
                        // OBJECT with the list argument true describes a list whose elements are
                        // objects rather than primitives.
                        return new XmlManagedMsg.Fdef("cloudVendorList", XmlManagedMsg.PrimitiveType.OBJECT, 15868443, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then cloudVendorList.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("cloudVendorList", XmlManagedMsg.PrimitiveType.OBJECT, 15868443, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// For the list id, the element, list and proto attributes are rebuilt; any other kind
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 15868443))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudVendorList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CloudVendorInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15868443);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds class attributes with root EVGui_GetCloudVendorListResp and id 221050229; other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(221050229);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GetCloudVendorListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    [Serializable,
    XmlRoot("EVGui_CloudEngine", Namespace="", IsNullable=false),
    XmlManagedMsg.ProtoContract,
    XmlManagedMsg.ProtoClass(223883447)]
    public partial class CloudEngine : ProcessingInfoBase
    {
        
        /// <summary>
        /// Reads 0 until assigned; destCloudIdFieldSpecified tells that apart from an explicit 0.
        /// </summary>
        private int destCloudIdField;
        
        /// <summary>
        /// Defaults to false; enabledFieldSpecified separates an explicit false from an unassigned
        /// one.
        /// </summary>
        private bool enabledField;
        
        /// <summary>
        /// Backing value for destCloudName, null until assigned.
        /// </summary>
        private string destCloudNameField;
        
        /// <summary>
        /// Presence flag raised by the destCloudId setter.
        /// </summary>
        public bool destCloudIdFieldSpecified = false;
        
        /// <summary>
        /// Presence flag raised by the enabled setter.
        /// </summary>
        public bool enabledFieldSpecified = false;
        
        /// <summary>
        /// Presence flag raised by the destCloudName setter, even when null is assigned.
        /// </summary>
        public bool destCloudNameFieldSpecified = false;
        
        /// <summary>
        /// Proto id 16084270 ends in 0, so the id switches handle destCloudId under case 0.
        /// </summary>
        [XmlAttributeAttribute(), 
        XmlManagedMsg.LocaleMsgAttribute(messageId=1996492589), 
        XmlManagedMsg.ProtoMember(16084270)]
        public int destCloudId
        {
            get
            {
                return this.destCloudIdField;
            }
            set
            {
                this.destCloudIdField = value;
                this.destCloudIdFieldSpecified = true;
            }
        }
        
        public bool isdestCloudIdSet
        {
            get
            {
                return this.destCloudIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 1018689 ends in 9, placing enabled in case 9.
        /// </summary>
        [XmlAttributeAttribute(), 
        XmlManagedMsg.LocaleMsgAttribute(messageId=1996492591), 
        XmlManagedMsg.ProtoMember(1018689)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                // Assigning false still marks the field present.
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 5317086 ends in 6, placing destCloudName in case 6.
        /// </summary>
        [XmlAttributeAttribute(), 
        XmlManagedMsg.LocaleMsgAttribute(messageId=1996492590), 
        XmlManagedMsg.ProtoMember(5317086)]
        public string destCloudName
        {
            get
            {
                return this.destCloudNameField;
            }
            set
            {
                this.destCloudNameField = value;
                this.destCloudNameFieldSpecified = true;
            }
        }
        
        public bool isdestCloudNameSet
        {
            get
            {
                return this.destCloudNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class id 223883447 matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudEngine", "EVGuiMsg", 223883447);
        }
        
        /// <summary>
        /// Three buckets, one field each: 16084270 in case 0, 5317086 in case 6, 1018689 in case 9.
        /// Value types are boxed into fieldValue, and the return is the presence flag, so enabled
        /// can yield false as its value and true as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16084270))
                    {
                        fieldValue = this.destCloudId;
                        return this.destCloudIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5317086))
                    {
                        fieldValue = this.destCloudName;
                        return this.destCloudNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16084270))
                    {
                        // Unboxing cast that needs a boxed int; null throws
                        // NullReferenceException.
                        this.destCloudId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5317086))
                    {
                        this.destCloudName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        // Needs a boxed bool; a string such as "true" throws InvalidCastException
                        // rather than being parsed.
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so the call always reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the three property names to their ids; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destCloudId":
                    return 16084270;
                case "enabled":
                    return 1018689;
                case "destCloudName":
                    return 5317086;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16084270))
                    {
                        return new XmlManagedMsg.Fdef("destCloudId", XmlManagedMsg.PrimitiveType.INT32, 16084270, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5317086))
                    {
                        return new XmlManagedMsg.Fdef("destCloudName", XmlManagedMsg.PrimitiveType.STRING, 5317086, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        // enabled is described with the BOOL primitive type and no list flag.
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends destCloudId, enabled and destCloudName after the base fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("destCloudId", XmlManagedMsg.PrimitiveType.INT32, 16084270, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("destCloudName", XmlManagedMsg.PrimitiveType.STRING, 5317086, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// All three fields are attribute-style, so each answers XmlAttributeAttribute and
        /// ProtoMember and returns null for any other kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16084270))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16084270);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5317086))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5317086);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1018689);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds class attributes with root EVGui_CloudEngine and id 223883447; other kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(223883447);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_CloudEngine") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
