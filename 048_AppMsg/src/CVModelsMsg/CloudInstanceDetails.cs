/*
 * Holds two optional values for cloud instance details: an integer IOPS limit and a list of IdName
 * entries. They are exposed both as ordinary properties and through the id-keyed accessors that
 * ProcessingInfoBase overrides. Each property setter records that its value was specified, and
 * getFieldValue returns that flag so callers can tell an unset member from one holding its
 * default. The ids 758674 and 8597336 tie each member together across the value, definition, name
 * and attribute lookups. Ids these lookups do not own go to the base class, while
 * getElementInstance, the map instance lookups and getClassAttribute return null themselves.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass id 2028523800 appears again in getClassDef and getClassAttribute, and the
    /// root element name appears again in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(2028523800)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudInstanceDetails", Namespace="", IsNullable=false)]
    public class CloudInstanceDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Stays 0 until assigned; only the flag on the next line separates "never set" from an
        /// explicit 0.
        /// </summary>
        private int iopsLimitField;
        private bool iopsLimitFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as unset whatever its flag says.
        /// </summary>
        private System.Collections.Generic.List<IdName> vmSizeField;
        private bool vmSizeFieldSpecified;

        [XmlManagedMsg.TextAttribute(text="Maximum IOPS limit of storage device")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(758674)]
        [XmlManagedMsg.LocaleMsg(messageId=39982081)]
        public int iopsLimit {
            get {
                return this.iopsLimitField;
            }
            set {
                // Any assignment, including 0, marks the member as specified, and no code in this
                // class clears the flag again.
                this.iopsLimitField = value;
                this.iopsLimitFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored; the flag
        /// turns true only through the iopsLimit setter, directly or via setFieldValue.
        /// </summary>
        public bool isiopsLimitSet {
            get {
                return this.iopsLimitFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlSerializer, XmlElement on a list writes each IdName as its own unqualified
        /// vmSize element with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmSize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8597336)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        public System.Collections.Generic.List<IdName> vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                // Assigning null still sets the flag; getFieldValue then returns false anyway
                // because of its null check.
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
            }
        }
        
        #region Manual codegen
        /// <summary>
        /// Builds a new descriptor on every call, using the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {return new XmlManagedMsg.Cdef("CloudInstanceDetails", "CVModelsMsg", 2028523800);}


        #endregion

        #region XmlManagedMsg
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch first on the last decimal digit of the id, then on the full id: 758674 % 10
            // is 4 and 8597336 % 10 is 6. A negative id gives a negative remainder in C#, matches
            // no case, and is handed to the base class.
            switch (fieldId % 10) {
                case 4 : {
                    if (fieldId == 758674) {
                        fieldValue = iopsLimit;
                        // The value is written even when unset (then 0), so the boolean result is
                        // the only reliable sign that it was specified.
                        return iopsLimitFieldSpecified;
                    }
                    break;
                }
                case 6 : {
                    if (fieldId == 8597336) {
                        // A null list yields a new empty list and false, even if null was
                        // explicitly assigned and the flag is true, so callers never receive null
                        // for this member.
                        if (vmSize == null) {  fieldValue = new List<CVModelsMsg.IdName>(); return false;}
                        fieldValue = vmSize;
                        return vmSizeFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for ids this class does not own, including an id whose last digit matched a
            // case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4 : {
                    if (fieldId == 758674) {
                        // Unboxing needs a boxed int: a boxed long or any other type throws
                        // InvalidCastException, and null throws NullReferenceException. Going
                        // through the property also sets the specified flag.
                        iopsLimit = (System.Int32) fieldValue;
                        return;
                    }
                    break;
                }
                case 6 : {
                    if (fieldId == 8597336) {
                        // Only a List<IdName> or null passes the cast. The reference is stored as
                        // given, so later changes by the caller are visible here.
                        vmSize = (System.Collections.Generic.List<CVModelsMsg.IdName>) fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so the switch has no cases and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default : {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new empty IdName on each request for the vmSize id. Every other id, including
        /// base-class ids, gets null because this method never calls the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6 : {
                    if (fieldId == 8597336) {
                        return new CVModelsMsg.IdName();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// There are no map members, so this method and getMapValueInstance return null for every
        /// id without consulting the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default : {
                    break;
                }
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default : {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names; unknown names
        /// go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "iopsLimit" : {
                    return 758674;
                }
                case "vmSize" : {
                    return 8597336;
                }
                default : {
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list-typed vmSize; both members here pass
        /// false as the fifth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4 : {
                    if (fieldId == 758674) {
                        return new XmlManagedMsg.Fdef("iopsLimit", XmlManagedMsg.PrimitiveType.IntegerVal, 758674u, false, false);
                    }
                    break;
                }
                case 6 : {
                    if (fieldId == 8597336) {
                        return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.CompositeVal, 8597336u, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Begins with whatever the base class returns and appends this class's two members
            // after it, so base members come first.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("iopsLimit", XmlManagedMsg.PrimitiveType.IntegerVal, 758674u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.CompositeVal, 8597336u, true, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the matching property. The texts,
        /// message ids and proto ids here repeat those declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4 : {
                    if (fieldId == 758674) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text : {
                                return new XmlManagedMsg.TextAttribute {text = "Maximum IOPS limit of storage device"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39982081};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(758674);
                            }
                            // An attribute kind that the member does not carry returns null here
                            // instead of falling through to the base class.
                            default : {
                                return null;
                            }
                        }
                    } else {
                        // Reached when the last digit is 4 but the id is not 758674; the break
                        // leaves the switch so the base-class call handles it.
                        break;
                    }
                }
                case 6 : {
                    if (fieldId == 8597336) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
                                return new System.Xml.Serialization.XmlElementAttribute("vmSize") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute : {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(8597336);
                            }
                            default : {
                                return null;
                            }
                        }
                    } else {
                        break;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind yields null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass : {
                    return new XmlManagedMsg.ProtoClass(2028523800);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudInstanceDetails") {Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
        #endregion
    }
}
