/*
 * Holds two lists of ProtectionGroupWorkload, workloads and filterWorkloads. Each list has a flag
 * that is raised when the list is assigned through its property, and both are exposed through
 * id-keyed overrides of ProcessingInfoBase. Dispatch takes fieldId % 10 and then compares the
 * exact id: 11850716 gives 6 and 4165444 gives 4. getElementInstance returns a new
 * ProtectionGroupWorkload for either id, and the field definitions mark both fields as lists.
 * Unmatched ids go to the base class, except in getElementInstance and the map lookups, which
 * return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 503537387 must stay equal to the ids in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503537387L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupWorkloadInfo", Namespace="", IsNullable=false)]
    public class ProtectionGroupWorkloadInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Both lists start null and nothing in this class creates them, so a caller must assign a
        /// list before adding items to it.
        /// </summary>
        private System.Collections.Generic.List<ProtectionGroupWorkload> workloadsField;
        private System.Collections.Generic.List<ProtectionGroupWorkload> filterWorkloadsField;
	
        /// <summary>
        /// A flag turns true only when a list is assigned; adding to or clearing an existing list
        /// does not touch it.
        /// </summary>
        private bool workloadsFieldSpecified;
        private bool filterWorkloadsFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a list writes each item as its own workloads element, with no
        /// wrapping element. ListAttribute names the item type by its full name, and
        /// getFieldAttribute returns the same string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11850716L)]
        [XmlManagedMsg.ListAttribute("AppMsg.ProtectionGroupWorkload")]
        public System.Collections.Generic.List<ProtectionGroupWorkload> workloads
        {
            get
            {
                return this.workloadsField;
            }
            set
            {
                this.workloadsField = value;
                // Assigning null still marks the field as set.
                this.workloadsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments here are ignored; the same applies to
        /// isfilterWorkloadsSet.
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
        [XmlManagedMsg.ListAttribute("AppMsg.ProtectionGroupWorkload")]
        public System.Collections.Generic.List<ProtectionGroupWorkload> filterWorkloads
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
            return new XmlManagedMsg.Cdef("ProtectionGroupWorkloadInfo", "AppMsg", 503537387);
        }

        /// <summary>
        /// A null list yields a new empty list and false. Otherwise the stored list itself is
        /// placed in fieldValue, not a copy, so items the caller adds end up in this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The cases are not in numeric order (6 before 4), which has no effect on a
                // switch. 11850716 % 10 = 6 and 4165444 % 10 = 4.
                case 6:
                    if (fieldId == 11850716)
                    {
                        if (workloads == null)
                        {
                            fieldValue = new List<ProtectionGroupWorkload>();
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
                            fieldValue = new List<ProtectionGroupWorkload>();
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
        /// The cast requires a List&lt;ProtectionGroupWorkload&gt;. Any other collection type
        /// throws InvalidCastException, while null is accepted and raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                    	workloads = (List<ProtectionGroupWorkload>) fieldValue;
                    	return;
                    }
                    break;

                case 4:
                    if (fieldId == 4165444)
                    {
                    	filterWorkloads = (List<ProtectionGroupWorkload>) fieldValue;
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
        /// Returns a new, separate ProtectionGroupWorkload on every call for either list id. Any
        /// other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        return new ProtectionGroupWorkload();
                    }
                    break;

                case 4:
                    if (fieldId == 4165444)
                    {
                        return new ProtectionGroupWorkload();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// No map fields, so this and getMapValueInstance return null for every id.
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
        /// Names are matched exactly and case-sensitively; the ids must equal those in the switches
        /// and in the ProtoMember attributes.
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
        /// The fourth Fdef argument is true for both fields here, the list fields, and false for
        /// the single-valued fields in the other classes shown. Both entries must match
        /// getAllFields.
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
        /// Inherited fields come first, then workloads and then filterWorkloads.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var renVal = base.getAllFields();
            renVal.Add(new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.E_MESSAGE, 11850716, true, false));
            renVal.Add(new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.E_MESSAGE, 4165444, true, false));
            return renVal;
        }

        /// <summary>
        /// For each list id, this answers list, proto and xmlElement with the same arguments as the
        /// property attributes. Other kinds return null, and unknown ids go to the base class.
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
	                            return new XmlManagedMsg.ListAttribute("AppMsg.ProtectionGroupWorkload");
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
	                            return new XmlManagedMsg.ListAttribute("AppMsg.ProtectionGroupWorkload");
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
        /// Mirrors the four class attributes, using the root name App_ProtectionGroupWorkloadInfo;
        /// any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(503537387L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupWorkloadInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
