/*
 * Carries five optional values (two booleans, a string path, a CommonMsg.UserPassword and an
 * IdName) and exposes them to the XmlManagedMsg framework by numeric field id as well as through
 * ordinary properties. A generic caller turns a name into an id with getNameToFieldId, then reads,
 * writes and describes the field with getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Each of these buckets the id by its last digit and hands ids it does not own
 * to ProcessingInfoBase. Every value has a public specified flag that its property setter raises
 * and that getFieldValue returns, so an assigned false or null can be told from one never set. The
 * booleans and the path serialize as XML attributes, and the two object fields as child elements.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

using CommonMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The class id 231987300 here must agree with the ids in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(231987300L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SharepointDBProperty", Namespace = "", IsNullable=false)]
    public class SharepointDBProperty : ProcessingInfoBase
    {
        /// <summary>
        /// Each flag starts false and turns true the first time its property setter runs, whatever
        /// value is assigned. Nothing shown resets them.
        /// </summary>
        public bool lockDownReleaseFieldSpecified = false;
        public bool ssoUserFieldSpecified = false;
        public bool sqlServerClientFieldSpecified = false;
        public bool indexPathFieldSpecified = false;
        public bool sqlHostedOnRemoteIISFieldSpecified = false;
        
        /// <summary>
        /// The backing booleans default to false, so an unset boolean reads the same as an assigned
        /// false. Only the matching flag separates the two cases.
        /// </summary>
        private bool lockDownReleaseField;
        private CommonMsg.UserPassword ssoUserField;
        private IdName sqlServerClientField;
        private string indexPathField;
        private bool sqlHostedOnRemoteIISField;
        

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"SharepointDBProperty", @"EVGuiMsg", 231987300);
        }
                        

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Several ids share a bucket. 14436375 and 8820505 both end in 5 and are separated by
            // the exact checks in case 5. 592602 goes to case 2, 10821084 to case 4 and 15629946
            // to case 6, and a non-matching id breaks out to the base class.
            switch (fieldId % 10)
            {
                
                case 2: {
                    if (fieldId == 592602) {
                        // The boolean is returned boxed even if never assigned. In that case the
                        // caller receives false as the value and false as the result.
                        fieldValue = lockDownRelease;
                        return lockDownReleaseFieldSpecified;
                    }
            } break;            case 4: {
                if (fieldId == 10821084) {
                    // A null reference is replaced by a new empty IdName and reported as unset.
                    // The new object is not kept on this instance.
                    if (sqlServerClient == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = sqlServerClient;
                    return sqlServerClientFieldSpecified;
                }
            } break;            case 5: {
                if (fieldId == 14436375) {
                    // Unlike the object fields, a null path is handed back as null. The result is
                    // the flag alone.
                    fieldValue = indexPath;
                    return indexPathFieldSpecified;
                }
                if (fieldId == 8820505) {
                    fieldValue = sqlHostedOnRemoteIIS;
                    return sqlHostedOnRemoteIISFieldSpecified;
                }
            } break;            case 6: {
                if (fieldId == 15629946) {
                    // Same handling as sqlServerClient: a null reference yields a fresh empty
                    // UserPassword and false, and nothing is stored.
                    if (ssoUser == null) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = ssoUser;
                    return ssoUserFieldSpecified;
                }
            } break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
            case 2: {
                if (fieldId == 592602) {
                    // The unboxing cast needs a boxed bool, so null or any other type throws. The
                    // value is assigned through the property, which raises the specified flag.
                    lockDownRelease = (bool)fieldValue;
                    return;
                }
            } break;            case 4: {
                if (fieldId == 10821084) {
                    // A null value is accepted here. It still marks the field specified, although
                    // getFieldValue later reports it as unset.
                    sqlServerClient = (IdName)fieldValue;
                    return;
                }
            } break;            case 5: {
                if (fieldId == 14436375) {
                    // A null string is accepted and still marks the field specified.
                    indexPath = (string)fieldValue;
                    return;
                }
                if (fieldId == 8820505) {
                    sqlHostedOnRemoteIIS = (bool)fieldValue;
                    return;
                }
            } break;            case 6: {
                if (fieldId == 15629946) {
                    ssoUser = (CommonMsg.UserPassword)fieldValue;
                    return;
                }
            } break;
            }

            // Ids not matched above, including ones that share a last digit with this class's ids,
            // are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = fieldId % 10;
            
            // No map fields exist here, so the call goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            // Returns null for every id, and the base class is not consulted.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int i = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int i = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                
            // Names must match the property names exactly and case-sensitively. Unknown names go
            // to the base class.
            case @"lockDownRelease": return 592602;
            case @"ssoUser": return 15629946;
            case @"sqlServerClient": return 10821084;
            case @"indexPath": return 14436375;
            case @"sqlHostedOnRemoteIIS": return 8820505;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 2: {
                    if (fieldId == 592602) {
                        // Type codes follow the property types: ET_BOOL_VALUE for the booleans,
                        // ET_STRING for the path and ET_CUSTOM for the two object fields.
                        return new XmlManagedMsg.Fdef("lockDownRelease", XmlManagedMsg.PrimitiveType.ET_BOOL_VALUE,  592602, false, false);
                    }
            } break;            case 4: {
                if (fieldId == 10821084) {
                    return new XmlManagedMsg.Fdef("sqlServerClient", XmlManagedMsg.PrimitiveType.ET_CUSTOM,  10821084, false, false);
                }
            } break;            case 5: {
                if (fieldId == 14436375) {
                    return new XmlManagedMsg.Fdef("indexPath", XmlManagedMsg.PrimitiveType.ET_STRING,  14436375, false, false);
                }
                if (fieldId == 8820505) {
                    return new XmlManagedMsg.Fdef("sqlHostedOnRemoteIIS", XmlManagedMsg.PrimitiveType.ET_BOOL_VALUE,  8820505, false, false);
                }
            } break;            case 6: {
                if (fieldId == 15629946) {
                    return new XmlManagedMsg.Fdef("ssoUser", XmlManagedMsg.PrimitiveType.ET_CUSTOM,  15629946, false, false);
                }
            } break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends the five fields after the inherited ones: the three scalar fields first,
            // then ssoUser and sqlServerClient. This order differs from the order of the name
            // switch.
            List <XmlManagedMsg.Fdef> lret = base.getAllFields();
            lret.Add(new XmlManagedMsg.Fdef("lockDownRelease", XmlManagedMsg.PrimitiveType.ET_BOOL_VALUE,  592602, false, false));
            lret.Add(new XmlManagedMsg.Fdef("indexPath", XmlManagedMsg.PrimitiveType.ET_STRING,  14436375, false, false));
            lret.Add(new XmlManagedMsg.Fdef("sqlHostedOnRemoteIIS", XmlManagedMsg.PrimitiveType.ET_BOOL_VALUE,  8820505, false, false));
            lret.Add(new XmlManagedMsg.Fdef("ssoUser", XmlManagedMsg.PrimitiveType.ET_CUSTOM,  15629946, false, false));
            lret.Add(new XmlManagedMsg.Fdef("sqlServerClient", XmlManagedMsg.PrimitiveType.ET_CUSTOM,  10821084, false, false));
            return lret;
        }
                        
        public override System.Attribute getFieldAttribute (int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 2: {
                    if (fieldId == 592602) {
                        // Scalar fields answer only XmlAttribute and ProtoMember. Any other kind
                        // returns null without reaching the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(592602);
                        }
                        
                        return null;
                    }
            } break;            case 4: {
                if (fieldId == 10821084) {
                    switch (attributeName)
                    {
                        // The object fields answer XmlElement with unqualified form instead of
                        // XmlAttribute, matching the attributes declared on their properties.
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(10821084);
                    }
                    
                    return null;
                }
            } break;            case 5: {
                if (fieldId == 14436375) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(14436375);
                    }
                    
                    return null;
                }
                if (fieldId == 8820505) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(8820505);
                    }
                    
                    return null;
                }
            } break;            case 6: {
                if (fieldId == 15629946) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(15629946);
                    }
                    
                    return null;
                }
            } break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                return new XmlManagedMsg.ProtoClass(231987300);
                
                case XmlManagedMsg.AttributeEnum.Serializable :
                return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                // The root name and empty namespace mirror the XmlRoot attribute on the class.
                // Unlisted attribute kinds return null.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SharepointDBProperty") {Namespace = "", IsNullable = false};
            }

            return null;
        }
    

        
        
                /// <summary>
                /// Serialized as an XML attribute. Assigning false still counts as specified.
                /// </summary>
                [XmlManagedMsg.ProtoMember(592602)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490114)]
        public bool lockDownRelease
        {
            get
            {
                return this.lockDownReleaseField;
            }
            set
            {
                this.lockDownReleaseField = value;
                this.lockDownReleaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. The empty setter means it changes only through lockDownRelease or the
        /// public field.
        /// </summary>
        public bool islockDownReleaseSet
        {
            get
            {
                return this.lockDownReleaseFieldSpecified;
            }
            set
            {
            }
        }
        

        
        
                /// <summary>
                /// Serialized as an unqualified child element. Assigning null raises the flag,
                /// although getFieldValue then returns false for it.
                /// </summary>
                [XmlManagedMsg.ProtoMember(15629946)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490112)]
        public CommonMsg.UserPassword ssoUser
        {
            get
            {
                return this.ssoUserField;
            }
            set
            {
                this.ssoUserField = value;
                this.ssoUserFieldSpecified = true;
            }
        }
        public bool isssoUserSet
        {
            get
            {
                return this.ssoUserFieldSpecified;
            }
            set
            {
            }
        }
        

        
        
                /// <summary>
                /// Behaves like ssoUser: a child element whose flag rises on any assignment, with
                /// null read back as an empty IdName and false.
                /// </summary>
                [XmlManagedMsg.ProtoMember(10821084)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490116)]
        public IdName sqlServerClient
        {
            get
            {
                return this.sqlServerClientField;
            }
            set
            {
                this.sqlServerClientField = value;
                this.sqlServerClientFieldSpecified = true;
            }
        }
        public bool issqlServerClientSet
        {
            get
            {
                return this.sqlServerClientFieldSpecified;
            }
            set
            {
            }
        }
        

        
        
                /// <summary>
                /// Serialized as an XML attribute. A null or empty string still marks it specified.
                /// </summary>
                [XmlManagedMsg.ProtoMember(14436375)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490113)]
        public string indexPath
        {
            get
            {
                return this.indexPathField;
            }
            set
            {
                this.indexPathField = value;
                this.indexPathFieldSpecified = true;
            }
        }
        public bool isindexPathSet
        {
            get
            {
                return this.indexPathFieldSpecified;
            }
            set
            {
            }
        }
        

        
        
                /// <summary>
                /// Serialized as an XML attribute. As with lockDownRelease, only the flag separates
                /// an assigned false from the default.
                /// </summary>
                [XmlManagedMsg.ProtoMember(8820505)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490115)]
        public bool sqlHostedOnRemoteIIS
        {
            get
            {
                return this.sqlHostedOnRemoteIISField;
            }
            set
            {
                this.sqlHostedOnRemoteIISField = value;
                this.sqlHostedOnRemoteIISFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. Its empty setter leaves the flag unchanged.
        /// </summary>
        public bool issqlHostedOnRemoteIISSet
        {
            get
            {
                return this.sqlHostedOnRemoteIISFieldSpecified;
            }
            set
            {
            }
        }

    }
}
