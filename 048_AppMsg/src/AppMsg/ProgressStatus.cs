/*
 * Defines a progress-report message that extends ProcessingInfoBase with processed and total
 * counts, a collect type, a status message, a parameter string and a processing status. Each value
 * has a flag that only its property setter raises, so readers can tell an assigned value from a
 * default. The same six fields are also reachable by numeric id through getFieldValue and
 * setFieldValue, which pick a branch from the id's last digit and pass any id they do not claim to
 * the base class. getNameToFieldId, getFieldDef and getAllFields describe the fields by name, type
 * and id. getFieldAttribute and getClassAttribute rebuild the declared attributes as objects, so
 * the ids and message ids repeated across these methods must stay in step with the attribute
 * declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

//工程的default名字空间为: AppMsg

namespace AppMsg
{
    /// <summary>
    /// The id 506279071 in ProtoClass also appears in getClassDef and getClassAttribute, and the
    /// XmlRoot name appears again in getClassAttribute; a change to any of them has to be made in
    /// all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(506279071)]
    [XmlRootAttribute("App_ProgressStatus", Namespace="", IsNullable=false)]
    public class ProgressStatus : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for processed; it keeps its default of zero until the setter runs.
        /// </summary>
        private long processedField;

        /// <summary>
        /// Raised by the processed setter and never cleared in this class, so once any value is
        /// assigned, even zero, the field counts as set.
        /// </summary>
        private bool processedFieldSpecified;

        private long totalField;

        private bool totalFieldSpecified;

        private CollectType collectTypeField;

        private bool collectTypeFieldSpecified;

        private string statusMsgField;

        private bool statusMsgFieldSpecified;

        private string parameterField;

        private bool parameterFieldSpecified;

        /// <summary>
        /// Backing value for status; the type is an enum, so the default is whatever its zero value
        /// is.
        /// </summary>
        private ProcessingStatus statusField;

        private bool statusFieldSpecified;
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36313001)]
        [ProtoMember(12536654)]
        public long processed {
            // Returns the stored value whether or not it was ever assigned; check isprocessedSet
            // to tell an assigned zero from an untouched field.
            get {
                return this.processedField;
            }
            set {
                // This is also the path setFieldValue uses, so assigning by id raises the flag
                // too.
                this.processedField = value;
                this.processedFieldSpecified = true;
            }
        }

        /// <summary>
        /// 用于检查processed属性在实例化时是否被赋值了
        /// </summary>
        public bool isprocessedSet {
            // Reports whether the processed setter has run at least once.
            get {
                return this.processedFieldSpecified;
            }
            // Assignments are ignored, so callers cannot clear or force the flag through this
            // property.
            set {
                // 不支持这样的用法
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36313000)]
        [ProtoMember(9886532)]
        public long total {
            get {
                return this.totalField;
            }
            // Raises totalFieldSpecified, which getFieldValue returns for id 9886532.
            set {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }

        /// <summary>
        /// 用于检查total属性在实例化时是否被赋值了
        /// </summary>
        public bool istotalSet {
            get {
                return this.totalFieldSpecified;
            }
            set {
                // 不支持这样的用法
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315154)]
        [ProtoMember(7782276)]
        public CollectType collectType {
            get {
                return this.collectTypeField;
            }
            // The flag is raised for any value, including an enum value that is not defined.
            set {
                this.collectTypeField = value;
                this.collectTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// 用于检查collectType属性在实例化时是否被赋值了
        /// </summary>
        public bool iscollectTypeSet {
            get {
                return this.collectTypeFieldSpecified;
            }
            set {
                // 不支持这样的用法
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36312998)]
        [ProtoMember(10158639)]
        public string statusMsg {
            get {
                return this.statusMsgField;
            }
            // Assigning null still raises statusMsgFieldSpecified, so the field then counts as set
            // while holding null.
            set {
                this.statusMsgField = value;
                this.statusMsgFieldSpecified = true;
            }
        }

        /// <summary>
        /// 用于检查statusMsg属性在实例化时是否被赋值了
        /// </summary>
        public bool isstatusMsgSet {
            get {
                return this.statusMsgFieldSpecified;
            }
            set {
                // 不支持这样的用法
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36312999)]
        [ProtoMember(8303529)]
        public string parameter {
            get {
                return this.parameterField;
            }
            // As with statusMsg, null counts as an assignment and sets the flag.
            set {
                this.parameterField = value;
                this.parameterFieldSpecified = true;
            }
        }

        /// <summary>
        /// 用于检查parameter属性在实例化时是否被赋值了
        /// </summary>
        public bool isparameterSet {
            get {
                return this.parameterFieldSpecified;
            }
            set {
                // 不支持这样的用法
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36312997)]
        [ProtoMember(13488114)]
        public ProcessingStatus status {
            get {
                return this.statusField;
            }
            // Raises statusFieldSpecified, which getFieldValue reports for id 13488114.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// 用于检查status属性在实例化时是否被赋值了
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                // 不支持这样的用法
            }
        }

        /// <summary>
        /// The class name, namespace and id 506279071 match the ProtoClass declaration on the
        /// class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ProgressStatus", "AppMsg", 506279071);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit selects a case before the exact id is compared, so fields that share
            // a digit are grouped: 9886532 % 10 = 2 reaches the total branch, while 12536654 and
            // 13488114 both end in 4 and are told apart by the if tests.
            int childField = fieldId % 10;
            switch (childField)
            {
                
                case 2:
                    if (fieldId==9886532)
                    {
                        fieldValue = total;
                        // Writes the value into fieldValue even when it was never assigned, and
                        // the return value reports whether it was: an unset total yields 0 with
                        // false.
                        return this.totalFieldSpecified;
                    }
                    
                    break;
                    
                case 4:
                    if (fieldId==12536654)
                    {
                        fieldValue = processed;
                        return this.processedFieldSpecified;
                    }
                    
                    if (fieldId==13488114)
                    {
                        fieldValue = status;
                        return this.statusFieldSpecified;
                    }
                    
                    break;
                    
                case 6:
                    if (fieldId==7782276)
                    {
                        fieldValue = collectType;
                        return this.collectTypeFieldSpecified;
                    }
                    
                    break;
                    
                case 9:
                    if (fieldId==10158639)
                    {
                        fieldValue = statusMsg;
                        return this.statusMsgFieldSpecified;
                    }
                    
                    if (fieldId==8303529)
                    {
                        fieldValue = parameter;
                        return this.parameterFieldSpecified;
                    }
                    
                    break;
                    
                // Only ids whose last digit is not 2, 4, 6 or 9 reach the base class here.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            // An id ending in 2, 4, 6 or 9 that matches none of the ids above returns false here
            // without asking the base class, and fieldValue is left as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public setters, so each field's Specified flag is raised just as a
        /// direct assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int childField = fieldId % 10;
            switch (childField)
            {
                
                case 2:
                    if (fieldId==9886532)
                    {
                        // Unboxing needs a boxed long: a boxed int raises InvalidCastException,
                        // and null raises NullReferenceException.
                        total = (long)fieldValue;
                        return;
                    }
                    
                    break;
                    
                case 4:
                    if (fieldId==12536654)
                    {
                        processed = (long)fieldValue;
                        return;
                    }
                    
                    if (fieldId==13488114)
                    {
                        // Needs a boxed ProcessingStatus or, since enum unboxing allows it, a
                        // boxed value of its underlying type; other types raise
                        // InvalidCastException.
                        status = (ProcessingStatus)fieldValue;
                        return;
                    }
                    
                    break;
                    
                case 6:
                    if (fieldId==7782276)
                    {
                        collectType = (CollectType)fieldValue;
                        return;
                    }
                    
                    break;
                    
                case 9:
                    if (fieldId==10158639)
                    {
                        // A string or null is accepted; any other type raises
                        // InvalidCastException.
                        statusMsg = (string)fieldValue;
                        return;
                    }
                    
                    if (fieldId==8303529)
                    {
                        parameter = (string)fieldValue;
                        return;
                    }
                    
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            
            // Unlike getFieldValue, an id that shares a last digit but matches no field here still
            // goes to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every id is handed to the base class whatever
        /// its last digit.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int childField = fieldId % 10;
            switch (childField)
            {
                default:
                    // 调用基类的addMapEntryInField()方法，可以将解析转发到祖先类。
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, because the switch has only a
        /// default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int childField = fieldId % 10;
            switch (childField)
            {
                default:
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int childField = fieldId % 10;
            switch (childField)
            {
                default:
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int childField = fieldId % 10;
            switch (childField)
            {
                default:
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive: "Total" is not recognised here and goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "processed":
                    return 12536654;
                    
                case "total":
                    return 9886532;
                    
                case "collectType":
                    return 7782276;
                    
                case "statusMsg":
                    return 10158639;
                    
                case "parameter":
                    return 8303529;
                    
                case "status":
                    return 13488114;
                    
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue; an id that is not matched in its
        /// case also goes to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int childField = fieldId % 10;
            switch (childField)
            {
                
                case 2:
                    if (fieldId==9886532)
                    {
                        // The arguments are name, primitive type and id, then two flags; only the
                        // two enum fields pass true as the last flag.
                        return new Fdef("total", PrimitiveType.LONG, 9886532, false, false);
                    }
                    
                    break;
                    
                case 4:
                    if (fieldId==12536654)
                    {
                        return new Fdef("processed", PrimitiveType.LONG, 12536654, false, false);
                    }
                    
                    if (fieldId==13488114)
                    {
                        return new Fdef("status", PrimitiveType.ENUM, 13488114, false, true);
                    }
                    
                    break;
                    
                case 6:
                    if (fieldId==7782276)
                    {
                        return new Fdef("collectType", PrimitiveType.ENUM, 7782276, false, true);
                    }
                    
                    break;
                    
                case 9:
                    if (fieldId==10158639)
                    {
                        return new Fdef("statusMsg", PrimitiveType.STRING, 10158639, false, false);
                    }
                    
                    if (fieldId==8303529)
                    {
                        return new Fdef("parameter", PrimitiveType.STRING, 8303529, false, false);
                    }
                    
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then the six fields here in declaration order; their descriptors
        /// must match the ones getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list from the base class is extended in place and returned.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("processed", PrimitiveType.LONG, 12536654, false, false));
            allFields.Add(new Fdef("total", PrimitiveType.LONG, 9886532, false, false));
            allFields.Add(new Fdef("collectType", PrimitiveType.ENUM, 7782276, false, true));
            allFields.Add(new Fdef("statusMsg", PrimitiveType.STRING, 10158639, false, false));
            allFields.Add(new Fdef("parameter", PrimitiveType.STRING, 8303529, false, false));
            allFields.Add(new Fdef("status", PrimitiveType.ENUM, 13488114, false, true));
            
            return allFields;
        }
        
        /// <summary>
        /// Returns new objects that mirror the attributes on each property, so a change to a
        /// property's messageId or ProtoMember id must be made here as well.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int childField = fieldId % 10;
            switch (childField)
            {
                
                case 2:
                    if (fieldId==9886532)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36313000};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9886532);
                            // Every field here is written as an XML attribute rather than an
                            // element, so XmlElementAttribute yields null.
                            case AttributeEnum.XmlElementAttribute:
                                return null;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // Any attribute kind not listed, ProtoContract for example, yields null
                        // for this field instead of going to the base class.
                        return null;
                    }
                    
                    break;
                    
                case 4:
                    if (fieldId==12536654)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36313001};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12536654);
                            case AttributeEnum.XmlElementAttribute:
                                return null;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    
                    if (fieldId==13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36312997};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                            case AttributeEnum.XmlElementAttribute:
                                return null;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    
                    break;
                    
                case 6:
                    if (fieldId==7782276)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36315154};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7782276);
                            case AttributeEnum.XmlElementAttribute:
                                return null;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    
                    break;
                    
                case 9:
                    if (fieldId==10158639)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36312998};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10158639);
                            case AttributeEnum.XmlElementAttribute:
                                return null;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    
                    if (fieldId==8303529)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36312999};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8303529);
                            case AttributeEnum.XmlElementAttribute:
                                return null;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    
                    break;
                    
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            
            // Ids that share a last digit but match no field here go to the base class, as in
            // getFieldDef.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class; any other kind yields null and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506279071);
                    
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    // Namespace "" and IsNullable false match the XmlRoot declaration on the
                    // class.
                    return new XmlRootAttribute("App_ProgressStatus"){Namespace="", IsNullable=false};
                
                default:
                    return null;
            }
        }
    }
}
