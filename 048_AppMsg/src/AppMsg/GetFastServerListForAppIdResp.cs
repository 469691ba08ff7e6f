/*
 * Defines a response message that carries an offset, a logicalOffset, an errorCode, an
 * errorMessage and a list of FastServerInfo entries, each paired with a flag recording whether it
 * was assigned. The metadata region maps field names to numeric ids and then reads, writes and
 * describes fields by id. It dispatches first on the id's last decimal digit and then on its exact
 * value, and defers unknown ids to ProcessingInfoBase. For the list field's id, getElementInstance
 * returns a new FastServerInfo, the element type named in that field's ListAttribute. Each id
 * appears in a ProtoMember attribute and in every metadata method and must be kept in step across
 * all of them.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591
namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(509210294)]
    [XmlRoot("App_GetFastServerListForAppIdResp", Namespace="", IsNullable=false)]
    public  class GetFastServerListForAppIdResp : AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for offset; it is 0 until assigned, and offsetFieldSpecified tells an
        /// assigned 0 from the default.
        /// </summary>
        private Int64 offsetField;
        private bool offsetFieldSpecified; 
        [XmlAttribute()]
        [LocaleMsg(messageId = (UInt32)36311917)]
        [ProtoMember(3630227)]
        public Int64 offset
        {
            get { return this.offsetField; }
            set
            {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            } 
        }
        public bool isoffsetSet
        {
            get { return this.offsetFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Starts null; the setter stores the reference it is given rather than a copy, so later
        /// changes to that list are visible through this message.
        /// </summary>
        private List<FastServerInfo> fastServerListField;
        private bool fastServerListFieldSpecified; 
        [XmlElement("fastServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.FastServerInfo")]
        [LocaleMsg(messageId = (UInt32)36311916)]
        [ProtoMember(7007229)]
        public List<FastServerInfo> fastServerList
        {
            get { return this.fastServerListField; }
            // Assigning null still raises the flag, yet getFieldValue reports the list as unset
            // because its null check runs first.
            set
            {
                this.fastServerListField = value;
                this.fastServerListFieldSpecified = true;
            } 
        }
        /// <summary>
        /// The empty setter discards its value, so the flag cannot be cleared through this
        /// property.
        /// </summary>
        public bool isfastServerListSet
        {
            get { return this.fastServerListFieldSpecified; }
            set {  }
        }
        private String errorMessageField;
        private bool errorMessageFieldSpecified; 
        [XmlAttribute()]
        [LocaleMsg(messageId = (UInt32)36311915)]
        [ProtoMember(12053727)]
        public String errorMessage
        {
            get { return this.errorMessageField; }
            // A null errorMessage still counts as assigned once this setter runs.
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            } 
        }
        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set {  }
        }
        private Int32 errorCodeField;
        private bool errorCodeFieldSpecified; 
        [XmlAttribute()]
        [LocaleMsg(messageId = (UInt32)36311914)]
        [ProtoMember(10268693)]
        public Int32 errorCode
        {
            get { return this.errorCodeField; }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            } 
        }
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set {  }
        }
        private Int64 logicalOffsetField;
        private bool logicalOffsetFieldSpecified; 
        [XmlAttribute()]
        [LocaleMsg(messageId = (UInt32)36311918)]
        [ProtoMember(16187900)]
        public Int64 logicalOffset
        {
            get { return this.logicalOffsetField; }
            set
            {
                this.logicalOffsetField = value;
                this.logicalOffsetFieldSpecified = true;
            } 
        }
        public bool islogicalOffsetSet
        {
            get { return this.logicalOffsetFieldSpecified; }
            set {  }
        }
        #region metadata

public override XmlManagedMsg.Cdef getClassDef()
{
    return new Cdef("GetFastServerListForAppIdResp", "AppMsg", 509210294);
}


public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Last-digit buckets: 16187900 gives 0, 10268693 gives 3 and 7007229 gives 9, while 3630227
    // and 12053727 both give 7 and therefore share one outer case with two inner labels. A new
    // field whose id ends in a digit already used must get a label inside the existing case,
    // because C# rejects a duplicate case constant.
    switch(fieldId % 10)
    {
    case (16187900 % 10):
        switch(fieldId)
        {
            // [logicalOffset] of type [Int64]
            case 16187900:
            {
                fieldValue = logicalOffset;
                // Returns the assigned flag; fieldValue receives the boxed value, which is 0 when
                // logicalOffset was never assigned.
                return logicalOffsetFieldSpecified; 
            }
        }
        break;
    case (10268693 % 10):
        switch(fieldId)
        {
            // [errorCode] of type [Int32]
            case 10268693:
            {
                fieldValue = errorCode;
                return errorCodeFieldSpecified; 
            }
        }
        break;
    case (3630227 % 10):
        switch(fieldId)
        {
            // [offset] of type [Int64]
            case 3630227:
            {
                fieldValue = offset;
                return offsetFieldSpecified; 
            }
            // [errorMessage] of type [String]
            case 12053727:
            {
                fieldValue = errorMessage;
                return errorMessageFieldSpecified; 
            }
        }
        break;
    case (7007229 % 10):
        switch(fieldId)
        {
            // [fastServerList] of type [AppMsg.FastServerInfo]
            case 7007229:
            {
                // A null list is reported as unset even if its flag was raised by assigning null,
                // and the caller receives a new empty list instead of null.
                if (fastServerList == null)
                {
                    fieldValue = new List<FastServerInfo>();
                    return false;
                }
                // The stored list itself is handed out, so changes made through fieldValue affect
                // this message.
                fieldValue = fastServerList;
                return  fastServerListFieldSpecified;
            }
        }
        break;
    }
    // Ids not matched above, such as those of inherited fields, go to the base.
    return base.getFieldValue(fieldId, ref fieldValue);
}


public override void setFieldValue(int fieldId, object fieldValue)
{
    switch(fieldId % 10)
    {
    case (16187900 % 10):
        switch(fieldId)
        {
            // [logicalOffset] of type [Int64]
            case 16187900:
            {
                // The object must box exactly an Int64; a boxed Int32 throws InvalidCastException
                // and null throws NullReferenceException.
                this.logicalOffset = (Int64)fieldValue;
                return;
            }
        }
        break;
    case (10268693 % 10):
        switch(fieldId)
        {
            // [errorCode] of type [Int32]
            case 10268693:
            {
                // Only a boxed Int32 is accepted here; a boxed Int64 would throw.
                this.errorCode = (Int32)fieldValue;
                return;
            }
        }
        break;
    case (3630227 % 10):
        switch(fieldId)
        {
            // [offset] of type [Int64]
            case 3630227:
            {
                this.offset = (Int64)fieldValue;
                return;
            }
            // [errorMessage] of type [String]
            case 12053727:
            {
                // This is a reference cast, so null is accepted, stored, and marks errorMessage as
                // set.
                this.errorMessage = (String)fieldValue;
                return;
            }
        }
        break;
    case (7007229 % 10):
        switch(fieldId)
        {
            // [fastServerList] of type [AppMsg.FastServerInfo]
            case 7007229:
            {
                // The cast needs a List<FastServerInfo> or null, and any other collection type
                // throws InvalidCastException; the list is stored by reference.
                this.fastServerList = (List<FastServerInfo>)fieldValue;
                return;
            }
        }
        break;
    }
    // Unknown ids are delegated to the base.
    base.setFieldValue(fieldId, fieldValue);
}


public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    // There are no map fields, so every call passes straight to the base.
    switch(fieldId % 10)
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

public override object getElementInstance(int fieldId)
{
    switch(fieldId % 10)
    {
        case (7007229 % 10):
        {
            switch(fieldId)
            {
                case 7007229:
                {
                    // Each call creates a new FastServerInfo, matching the element type named in
                    // the field's ListAttribute; the instance is not added to fastServerList.
                    return new FastServerInfo();
                }
            }
        }
        break;
    }
    // Every other id, including inherited ones, gets null without consulting the base.
    return null;
}

/// <summary>
/// There are no map fields here, so null is returned for every id.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
    switch(fieldId % 10)
    {
    }
    return null;
}

public override object getMapValueInstance(int fieldId)
{
    switch(fieldId % 10)
    {
    }
    return null;
}

public override int getNameToFieldId(string fieldName)
{
    // Names must match exactly, including case; a null name matches nothing and is passed to the
    // base.
    switch(fieldName)
    {
        case "offset":
        {
            return 3630227;
        }
        case "fastServerList":
        {
            return 7007229;
        }
        case "errorMessage":
        {
            return 12053727;
        }
        case "errorCode":
        {
            return 10268693;
        }
        case "logicalOffset":
        {
            return 16187900;
        }
    }

    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Uses the same digit-then-id dispatch as getFieldValue, with the two ids ending in 7 sharing one
/// case.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
        switch(fieldId % 10)
        {
        case (16187900 % 10):
            switch(fieldId)
            {
                case 16187900:
                {
                    return new XmlManagedMsg.Fdef("logicalOffset", XmlManagedMsg.PrimitiveType.Int64, 16187900, false, false);                                        
                }
            }
            break;
        case (10268693 % 10):
            switch(fieldId)
            {
                case 10268693:
                {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);                                        
                }
            }
            break;
        case (3630227 % 10):
            switch(fieldId)
            {
                case 3630227:
                {
                    return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Int64, 3630227, false, false);                                        
                }
                case 12053727:
                {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);                                        
                }
            }
            break;
        case (7007229 % 10):
            switch(fieldId)
            {
                case 7007229:
                {
                    // fastServerList is the only field here described as ClassType and with the
                    // fourth argument true.
                    return new XmlManagedMsg.Fdef("fastServerList", XmlManagedMsg.PrimitiveType.ClassType, 7007229, true, false);                                        
                }
            }
            break;
        }
    return base.getFieldDef(fieldId);
}


public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
        List<XmlManagedMsg.Fdef> fdefList;
        // Base fields come first, then the five fields here in the order offset, errorMessage,
        // errorCode, logicalOffset, fastServerList, which is neither declaration order nor the
        // order of the switches above.
        fdefList = base.getAllFields();
        fdefList.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Int64, 3630227, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("logicalOffset", XmlManagedMsg.PrimitiveType.Int64, 16187900, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("fastServerList", XmlManagedMsg.PrimitiveType.ClassType, 7007229, true, false));
        return fdefList;
}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
        // For a known id, only the attribute kinds that field carries are returned and any other
        // kind gives null; only unknown ids reach the base.
        switch(fieldId % 10)
        {
        case (16187900 % 10):
            switch(fieldId)
            {
                case 16187900:
                {
                    switch(attributeName) 
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute(){ messageId = 36311918 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(16187900);
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
            break;
        case (10268693 % 10):
            switch(fieldId)
            {
                case 10268693:
                {
                    switch(attributeName) 
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute(){ messageId = 36311914 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(10268693);
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
            break;
        case (3630227 % 10):
            switch(fieldId)
            {
                case 3630227:
                {
                    switch(attributeName) 
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute(){ messageId = 36311917 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(3630227);
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                case 12053727:
                {
                    switch(attributeName) 
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute(){ messageId = 36311915 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(12053727);
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
            break;
        case (7007229 % 10):
            switch(fieldId)
            {
                case 7007229:
                {
                    switch(attributeName) 
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute(){ messageId = 36311916 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(7007229);
                        }
                        // Only the list field answers for ListAttribute and XmlElementAttribute,
                        // while the scalar fields answer for XmlAttributeAttribute instead.
                        case AttributeEnum.ListAttribute:
                        {
                            return new ListAttribute("AppMsg.FastServerInfo");
                        }
                        case AttributeEnum.XmlElementAttribute:
                        {
                            // Mirrors the XmlElement attribute on the property, including its
                            // element name and unqualified form.
                            return new System.Xml.Serialization.XmlElementAttribute("fastServerList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    }
                    return null;
                }
            }
            break;
        }
    return base.getFieldAttribute(fieldId, attributeName);
}

public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    // Mirrors the four class attributes; any other kind returns null without consulting the base.
    switch(attributeName) 
    {
        case AttributeEnum.ProtoContract:
        {
            return new ProtoContract();
        }
        case AttributeEnum.ProtoClass:
        {
            // Same number as the third Cdef argument in getClassDef.
            return new ProtoClass(509210294);
        }
        case AttributeEnum.SerializableAttribute:
        {
            return new SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute:
        {
            return new System.Xml.Serialization.XmlRootAttribute("App_GetFastServerListForAppIdResp"){ Namespace = "", IsNullable = false };
        }
    }
    return null;
}

        #endregion
    }

}

#pragma warning restore 1591
