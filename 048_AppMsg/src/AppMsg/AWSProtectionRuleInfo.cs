/*
 * Holds one optional nested message, cloudConnectionAccountDiscoveryDetails, and exposes it both
 * as a typed property and through id-keyed overrides of ProcessingInfoBase. Each override first
 * switches on fieldId % 10 and then checks the exact id. 11046476 % 10 = 6, so case 6 is the only
 * branch this class handles, and every other id falls through to the base class. Writing the
 * property raises a private flag that getFieldValue reports back, so callers can tell an assigned
 * field from one never touched. The field's name, id, kind and attributes are repeated in several
 * methods and must stay identical across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using VirtualServerMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 503956864 is repeated in getClassDef and getClassAttribute; changing it
    /// here without changing both of those makes the runtime metadata disagree with these
    /// attributes.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503956864L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AWSProtectionRuleInfo", Namespace="", IsNullable=false)]
    public class AWSProtectionRuleInfo : ProcessingInfoBase
    {
        private AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetailsField;
	
        /// <summary>
        /// Becomes true on any assignment through the property, null included, and nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool cloudConnectionAccountDiscoveryDetailsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11046476L)]
        public AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetails
        {
            get
            {
                return this.cloudConnectionAccountDiscoveryDetailsField;
            }
            set
            {
                this.cloudConnectionAccountDiscoveryDetailsField = value;
                // setFieldValue also goes through this setter, so assignments made by id raise the
                // flag too.
                this.cloudConnectionAccountDiscoveryDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag changes
        /// only through the cloudConnectionAccountDiscoveryDetails setter.
        /// </summary>
        public bool iscloudConnectionAccountDiscoveryDetailsSet
        {
            get
            {
                return this.cloudConnectionAccountDiscoveryDetailsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AWSProtectionRuleInfo", "AppMsg", 503956864);
        }

        /// <summary>
        /// Writes the field into the ref argument and returns whether it counts as set. When the
        /// field is null it hands back a new empty instance and returns false, even if the flag is
        /// true. Callers therefore always receive a non-null object for this id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: fieldId 11046476 gives 11046476 % 10 = 6, and the exact comparison then
            // matches. An id such as 11046486 also lands in case 6, fails the comparison, breaks
            // out, and is answered by the base class.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11046476)
                    {
                        if (cloudConnectionAccountDiscoveryDetails == null)
                        {
                            fieldValue = new AWSCloudConnectionAccountDiscoveryDetails();
                            return false;
                        }
                        fieldValue = cloudConnectionAccountDiscoveryDetails;
                        return cloudConnectionAccountDiscoveryDetailsFieldSpecified;

                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setter, so the flag becomes true. A null fieldValue is
        /// stored as null, and an object of an unrelated type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11046476)
                    {
                    	cloudConnectionAccountDiscoveryDetails = (AWSCloudConnectionAccountDiscoveryDetails) fieldValue;
                    	return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch always leads straight to the base
        /// call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so every id yields null here, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this always returns null and never calls the base class.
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
        /// Reverse of the id lookups: the name must match the property name exactly, because a
        /// string switch is case-sensitive. Any other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudConnectionAccountDiscoveryDetails":
                    return 11046476;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11046476)
                    {
                        // This Fdef must match the entry added in getAllFields: kind E_MESSAGE for
                        // a nested message, and both flags false.
                        return new XmlManagedMsg.Fdef("cloudConnectionAccountDiscoveryDetails", XmlManagedMsg.PrimitiveType.E_MESSAGE, 11046476, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list returned by the base class, so inherited fields come first and this
        /// class's field comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var renVal = base.getAllFields();
            renVal.Add(new XmlManagedMsg.Fdef("cloudConnectionAccountDiscoveryDetails", XmlManagedMsg.PrimitiveType.E_MESSAGE, 11046476, false, false));
            return renVal;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property. For the known id, any attribute kind
        /// other than proto or xmlElement returns null rather than going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11046476)
                    {
                    	switch (attributeName)
                    	{
	                        case XmlManagedMsg.AttributeEnum.proto:
	                            return new XmlManagedMsg.ProtoMember(11046476L);
	                        case XmlManagedMsg.AttributeEnum.xmlElement:
	                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    	}
                        return null;

                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class; any other kind of attribute gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(503956864L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AWSProtectionRuleInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
