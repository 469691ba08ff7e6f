/*
 * Holds two lists of ProtectionRuleWorkload, workloads and filterWorkloads. Each list has a flag
 * that its property setter raises, and both are exposed through id-keyed overrides of
 * ProcessingInfoBase. Dispatch uses fieldId % 10 followed by an exact id check: 11850716 lands in
 * case 6 and 4165444 in case 4. getElementInstance hands out a new ProtectionRuleWorkload for
 * either list id. Ids not handled here reach the base class, except in getElementInstance and the
 * map lookups, which answer null. Each field's name, id and attributes recur in several methods
 * and must agree everywhere.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 503929594 recurs in getClassDef and getClassAttribute, and the three must
    /// stay equal.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503929594L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleWorkloadInfo", Namespace="", IsNullable=false)]
    public class ProtectionRuleWorkloadInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Neither list is created here, so both remain null until a caller assigns one, and adding
        /// items before that throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<ProtectionRuleWorkload> workloadsField;
        private System.Collections.Generic.List<ProtectionRuleWorkload> filterWorkloadsField;
	
        /// <summary>
        /// Raised only by assigning a list through the property, and never lowered in this class;
        /// changes to the list's contents do not affect it.
        /// </summary>
        private bool workloadsFieldSpecified;
        private bool filterWorkloadsFieldSpecified;

        /// <summary>
        /// Each item is serialized as a separate unqualified workloads element, without a container
        /// element. The ListAttribute type name is repeated verbatim in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11850716L)]
        [XmlManagedMsg.ListAttribute("AppMsg.ProtectionRuleWorkload")]
        public System.Collections.Generic.List<ProtectionRuleWorkload> workloads
        {
            get
            {
                return this.workloadsField;
            }
            set
            {
                this.workloadsField = value;
                // A null assignment still sets the flag, which getFieldValue overrides by checking
                // for null first.
                this.workloadsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writing to this property does nothing because its setter is empty; isfilterWorkloadsSet
        /// behaves the same.
        /// </summary>
        public bool isworkloadsSet
        {
            get
            {
                return this.workloadsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("filterWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4165444L)]
        [XmlManagedMsg.ListAttribute("AppMsg.ProtectionRuleWorkload")]
        public System.Collections.Generic.List<ProtectionRuleWorkload> filterWorkloads
        {
            get
            {
                return this.filterWorkloadsField;
            }
            set
            {
                this.filterWorkloadsField = value;
                this.filterWorkloadsFieldSpecified = true;
            }
        }
        public bool isfilterWorkloadsSet
        {
            get
            {
                return this.filterWorkloadsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProtectionRuleWorkloadInfo", "AppMsg", 503929594);
        }

        /// <summary>
        /// For a null list this produces a fresh empty list and returns false, even when the flag
        /// is true. Otherwise fieldValue receives the stored list instance itself, so the caller
        /// and this object share it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 4165444 % 10 = 4 goes to case 4 and matches filterWorkloads. An id such as
            // 4165454 also reaches case 4, fails the exact check, and ends at the base call.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        if (workloads == null)
                        {
                            fieldValue = new List<ProtectionRuleWorkload>();
                            return false;
                        }
                        fieldValue = workloads;
                        return workloadsFieldSpecified;

                    }
                    break;

                case 4:
                    if (fieldId == 4165444)
                    {
                        if (filterWorkloads == null)
                        {
                            fieldValue = new List<ProtectionRuleWorkload>();
                            return false;
                        }
                        fieldValue = filterWorkloads;
                        return filterWorkloadsFieldSpecified;

                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both branches assign through the property, so the flag turns true. fieldValue must be a
        /// List&lt;ProtectionRuleWorkload&gt; or null; any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                    	workloads = (List<ProtectionRuleWorkload>) fieldValue;
                    	return;
                    }
                    break;

                case 4:
                    if (fieldId == 4165444)
                    {
                    	filterWorkloads = (List<ProtectionRuleWorkload>) fieldValue;
                    	return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Each call creates a distinct ProtectionRuleWorkload for either list id. Other ids get
        /// null directly, with no base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        return new ProtectionRuleWorkload();
                    }
                    break;

                case 4:
                    if (fieldId == 4165444)
                    {
                        return new ProtectionRuleWorkload();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// This class has no map fields, so this method and getMapValueInstance always return null.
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
        /// The case-sensitive name match returns the same ids as the ProtoMember attributes;
        /// anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloads":
                    return 11850716;
                case "filterWorkloads":
                    return 4165444;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both entries are E_MESSAGE with the fourth argument true, the value used only for the
        /// list fields in these files. They must match what getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.E_MESSAGE, 11850716, true, false);
                    }
                    break;

                case 4:
                    if (fieldId == 4165444)
                    {
                        return new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.E_MESSAGE, 4165444, true, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the inherited list in declaration order: workloads, then filterWorkloads.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var renVal = base.getAllFields();
            renVal.Add(new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.E_MESSAGE, 11850716, true, false));
            renVal.Add(new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.E_MESSAGE, 4165444, true, false));
            return renVal;
        }

        /// <summary>
        /// For a known id, only list, proto and xmlElement produce an attribute, built with the
        /// same arguments as on the property; any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                    	switch (attributeName)
                    	{
	                        case XmlManagedMsg.AttributeEnum.list:
	                            return new XmlManagedMsg.ListAttribute("AppMsg.ProtectionRuleWorkload");
	                        case XmlManagedMsg.AttributeEnum.proto:
	                            return new XmlManagedMsg.ProtoMember(11850716L);
	                        case XmlManagedMsg.AttributeEnum.xmlElement:
	                            return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    	}
                        return null;

                    }
                    break;

                case 4:
                    if (fieldId == 4165444)
                    {
                    	switch (attributeName)
                    	{
	                        case XmlManagedMsg.AttributeEnum.list:
	                            return new XmlManagedMsg.ListAttribute("AppMsg.ProtectionRuleWorkload");
	                        case XmlManagedMsg.AttributeEnum.proto:
	                            return new XmlManagedMsg.ProtoMember(4165444L);
	                        case XmlManagedMsg.AttributeEnum.xmlElement:
	                            return new System.Xml.Serialization.XmlElementAttribute("filterWorkloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    	}
                        return null;

                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes as declared, with root name
        /// App_ProtectionRuleWorkloadInfo; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(503929594L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleWorkloadInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
