/*
 * Defines a request message that carries a 64-bit jobId and a 32-bit commCellId, each paired with
 * a flag that records whether it was assigned. The metadata region gives access to fields without
 * reflection. getNameToFieldId turns a name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first by its last decimal digit and
 * then by its exact value. Ids this class does not recognise are passed on to ProcessingInfoBase,
 * and the same id numbers recur in the ProtoMember attributes and in every metadata method, so
 * they must be changed together.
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
    [ProtoClass(516438644)]
    [XmlRoot("App_AppGetAppIdForJobRequest", Namespace="", IsNullable=false)]
    public  class AppGetAppIdForJobRequest : AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for jobId; its default 0 looks the same as an explicit 0, which is why
        /// jobIdFieldSpecified exists.
        /// </summary>
        private Int64 jobIdField;
        /// <summary>
        /// Raised by the jobId setter, including calls through setFieldValue; nothing in this class
        /// lowers it again.
        /// </summary>
        private bool jobIdFieldSpecified; 
        [XmlAttribute()]
        [LocaleMsg(messageId = (UInt32)36310313)]
        [ProtoMember(633272)]
        public Int64 jobId
        {
            get { return this.jobIdField; }
            // Every assignment, even of 0, marks the field as set.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            } 
        }
        /// <summary>
        /// The empty setter discards its value, so assigning false here does not clear the flag.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set {  }
        }
        private UInt32 commCellIdField;
        private bool commCellIdFieldSpecified; 
        [XmlAttribute()]
        [LocaleMsg(messageId = (UInt32)36310314)]
        [ProtoMember(1107017)]
        public UInt32 commCellId
        {
            get { return this.commCellIdField; }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            } 
        }
        public bool iscommCellIdSet
        {
            get { return this.commCellIdFieldSpecified; }
            set {  }
        }
        #region metadata

/// <summary>
/// The third argument matches the ProtoClass attribute value 516438644.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new Cdef("AppGetAppIdForJobRequest", "AppMsg", 516438644);
}


public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Buckets by last digit: 633272 % 10 is 2 and 1107017 % 10 is 7, so each field has its own
    // outer case, and the inner switch still demands the exact id because other ids ending in 2 or
    // 7 land in the same bucket. A negative id gives a negative remainder, matches no case and
    // goes to the base.
    switch(fieldId % 10)
    {
    case (633272 % 10):
        switch(fieldId)
        {
            // [jobId] of type [Int64]
            case 633272:
            {
                fieldValue = jobId;
                // The result reports whether jobId was ever assigned; fieldValue receives the
                // boxed value, 0 when unset, either way.
                return jobIdFieldSpecified; 
            }
        }
        break;
    case (1107017 % 10):
        switch(fieldId)
        {
            // [commCellId] of type [UInt32]
            case 1107017:
            {
                fieldValue = commCellId;
                return commCellIdFieldSpecified; 
            }
        }
        break;
    }
    // Ids not matched above, such as inherited fields, are resolved by the base class.
    return base.getFieldValue(fieldId, ref fieldValue);
}


public override void setFieldValue(int fieldId, object fieldValue)
{
    switch(fieldId % 10)
    {
    case (633272 % 10):
        switch(fieldId)
        {
            // [jobId] of type [Int64]
            case 633272:
            {
                // Unboxing cast: the object must hold exactly an Int64, so a boxed Int32 throws
                // InvalidCastException and null throws NullReferenceException. Going through the
                // property marks the field as set.
                this.jobId = (Int64)fieldValue;
                return;
            }
        }
        break;
    case (1107017 % 10):
        switch(fieldId)
        {
            // [commCellId] of type [UInt32]
            case 1107017:
            {
                // Same exact-type rule: only a boxed UInt32 is accepted.
                this.commCellId = (UInt32)fieldValue;
                return;
            }
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
}


public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    // There are no map fields here, so the switch is empty and every call is delegated.
    switch(fieldId % 10)
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// There are no list fields, so null is returned for every id without consulting the base.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch(fieldId % 10)
    {
    }
    return null;
}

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
    // Matching is exact and case-sensitive; a null name matches no case and falls through to the
    // base.
    switch(fieldName)
    {
        case "jobId":
        {
            return 633272;
        }
        case "commCellId":
        {
            return 1107017;
        }
    }

    return base.getNameToFieldId(fieldName);
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
        switch(fieldId % 10)
        {
        case (633272 % 10):
            switch(fieldId)
            {
                case 633272:
                {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);                                        
                }
            }
            break;
        case (1107017 % 10):
            switch(fieldId)
            {
                case 1107017:
                {
                    return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt32, 1107017, false, false);                                        
                }
            }
            break;
        }
    return base.getFieldDef(fieldId);
}


public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
        List<XmlManagedMsg.Fdef> fdefList;
        // The base list comes first, and this class's two fields are appended in declaration
        // order.
        fdefList = base.getAllFields();
        fdefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt32, 1107017, false, false));
        return fdefList;
}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
        // Same two-level dispatch as getFieldValue.
        switch(fieldId % 10)
        {
        case (633272 % 10):
            switch(fieldId)
            {
                case 633272:
                {
                    switch(attributeName) 
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute(){ messageId = 36310313 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(633272);
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    // A known field asked for an attribute kind it does not carry yields null
                    // rather than the base class answer.
                    return null;
                }
            }
            break;
        case (1107017 % 10):
            switch(fieldId)
            {
                case 1107017:
                {
                    switch(attributeName) 
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute(){ messageId = 36310314 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(1107017);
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
        }
    return base.getFieldAttribute(fieldId, attributeName);
}

public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch(attributeName) 
    {
        case AttributeEnum.ProtoContract:
        {
            return new ProtoContract();
        }
        case AttributeEnum.ProtoClass:
        {
            return new ProtoClass(516438644);
        }
        case AttributeEnum.SerializableAttribute:
        {
            return new SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute:
        {
            return new System.Xml.Serialization.XmlRootAttribute("App_AppGetAppIdForJobRequest"){ Namespace = "", IsNullable = false };
        }
    }
    // Other kinds yield null; the base class is not consulted for class attributes.
    return null;
}

        #endregion
    }

}

#pragma warning restore 1591
