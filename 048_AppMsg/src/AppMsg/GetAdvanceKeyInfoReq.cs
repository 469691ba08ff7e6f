/*
 * Holds a request with two scalar values, a bool and a string, which XmlSerializer writes as
 * attributes of the root element. Both values are also reachable by numeric id through the
 * ProcessingInfoBase overrides. Each property setter raises its own flag, and getFieldValue
 * returns that flag together with the value, so a caller can tell a default false or null from an
 * assigned one. The id methods dispatch on fieldId % 10 first, which puts 13077777 under case 7
 * and 11334408 under case 8, and hand any other id to the base. getClassAttribute additionally
 * reports a stored-procedure name that is not declared as an attribute on the class itself.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;


namespace AppMsg
{
    /// <summary>
    /// The number 517430077 is repeated in getClassDef and getClassAttribute; a change here must be
    /// made in both.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517430077L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAdvanceKeyInfoReq", Namespace="", IsNullable=false)]
    public class GetAdvanceKeyInfoReq : ProcessingInfoBase
    
    
    {

        /// <summary>
        /// Defaults to false. Only adminConsoleFieldSpecified tells that default apart from an
        /// assigned false.
        /// </summary>
        private bool adminConsoleField;

        private bool adminConsoleFieldSpecified;

        /// <summary>
        /// Null until assigned. Unlike the object and list fields in the other messages,
        /// getFieldValue does not substitute anything for it.
        /// </summary>
        private string relativePathField;

        private bool relativePathFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute without a name makes XmlSerializer use the property name
        /// adminConsole as the XML attribute name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11334408L)]
        public bool adminConsole
        {
            get
            {
                return this.adminConsoleField;
            }
            set
            {
                this.adminConsoleField = value;
                this.adminConsoleFieldSpecified = true;
            }
        }

        public bool isadminConsoleSet
        {
            get
            {
			return this.adminConsoleFieldSpecified;
            }
            // The setter ignores writes, so the flag follows only the adminConsole setter.
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13077777L)]
        public string relativePath
        {
            get
            {
                return this.relativePathField;
            }
            set
            {
                this.relativePathField = value;
                this.relativePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true after any relativePath assignment, including null. Its setter discards
        /// writes in the same way as isadminConsoleSet.
        /// </summary>
        public bool isrelativePathSet
        {
            get
            {
			return this.relativePathFieldSpecified;
            }
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAdvanceKeyInfoReq", @"AppMsg", 517430077);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13077777 % 10 is 7 and 11334408 % 10 is 8, so each id has its own outer case. A new
            // field whose id ends in an existing digit has to go inside that case's inner switch,
            // not into a new case.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 13077777:
                            // No null substitution happens here: a relativePath that was never
                            // assigned comes back as null with false.
                            fieldValue = this.relativePath;
                            return this.isrelativePathSet;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11334408:
                            // The bool is boxed into fieldValue. An unassigned field gives false
                            // as the value and false as the result.
                            fieldValue = this.adminConsole;
                            return this.isadminConsoleSet;
                    }
                    break;
            }

            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 13077777:
                            // A non-string value throws InvalidCastException, while null is stored
                            // and marks the field as set.
                            this.relativePath = (string) fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11334408:
                            // Unboxing requires a boxed bool: null throws NullReferenceException,
                            // and any other type, such as a boxed int, throws
                            // InvalidCastException.
                            this.adminConsole = (bool) fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element is created and null is returned without asking
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Both this method and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
             switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
             switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else is looked up by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "adminConsole":
                    return 11334408;
                case "relativePath":
                    return 13077777;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 13077777:
                            // Both trailing flags are false for these single-valued fields.
                            return new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.String, 13077777, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11334408:
                            return new XmlManagedMsg.Fdef("adminConsole", XmlManagedMsg.PrimitiveType.Bool, 11334408, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // adminConsole is appended before relativePath, after all base fields, and that is the
            // order a caller iterating the result sees.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("adminConsole", XmlManagedMsg.PrimitiveType.Bool, 11334408, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.String, 13077777, false, false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 13077777:
                            // Only the protoMember and xmlAttribute kinds declared on the property
                            // are mirrored. The XmlAttributeAttribute is built without a name, as
                            // on the declaration.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(13077777L);
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            // Any other attribute kind for a known field returns null rather than
                            // falling back to the base.
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11334408:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(11334408L);
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId,attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(517430077L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_GetAdvanceKeyInfoReq") {
                                            Namespace = "",
                                            IsNullable = false
                                        };
                // This stored-procedure name exists only in this method. Reflecting over the
                // attributes declared on the class will not find it, so it is available only
                // through getClassAttribute.
                case XmlManagedMsg.AttributeEnum.storedProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute() { 
                        name = "AppGetAdvanceKeyInfo"
                };
            }

            // Any kind not listed, including any the base class might answer, yields null, because
            // the base is never called.
            return null;
        }
    }
}
