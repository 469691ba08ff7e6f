/*
 * Defines a request that carries a submitting user and a list of CloudUserCapability entries,
 * reachable by property and by numeric field id. The two ids differ in their last digit (5381810
 * gives 0, 10915336 gives 6), so each sits in its own branch of the digit dispatch before the
 * exact match. Setters raise per-field set flags, which getFieldValue returns alongside the value.
 * getElementInstance builds CloudUserCapability items for the users list, so list handling depends
 * on that class. Other ids go to ProcessingInfoBase, and the descriptor methods restate the
 * properties' names, ids and attributes.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using CvEntitiesMsg;

namespace WebReportMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(1936390799)]
    [XmlRoot("WebReport_CloudUserCapabilityOperationReq", Namespace = "", IsNullable = false)]
    public class CloudUserCapabilityOperationReq: ProcessingInfoBase 
    {
        /// <summary>
        /// Holds the submitting user as last assigned, which may be null.
        /// </summary>
        private UserEntity submittedByField;
        private List<CloudUserCapability> usersField;
        /// <summary>
        /// Both flags start false and are raised by the property setters, including when null is
        /// assigned. Nothing in this class lowers them again.
        /// </summary>
        private bool submittedByFieldSpecified = false;
        private bool usersFieldSpecified = false;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(5381810)]
        public UserEntity submittedBy
        {
            set { submittedByField = value; submittedByFieldSpecified = true; }
            get { return this.submittedByField; }
        }
        public bool issubmittedBySet
        {
            // Writes are ignored, so only assigning submittedBy raises this flag.
            set { }
            get { return submittedByFieldSpecified; }
        }
        /// <summary>
        /// Written as repeated users elements directly under the root, one per CloudUserCapability,
        /// with no wrapping element.
        /// </summary>
        [XmlElement("users", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.CloudUserCapability")]
        [ProtoMember(10915336)]
        public List<CloudUserCapability> users
        {
            set { usersField = value; usersFieldSpecified = true; }
            get { return this.usersField; }
        }
        public bool isusersSet
        {
            set { }
            get { return usersFieldSpecified; }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("CloudUserCapabilityOperationReq", "WebReportMsg",  1936390799 );
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 5381810 % 10 = 0 selects case 0 for submittedBy, and 10915336 % 10 = 6 selects case
            // 6 for users. An id with a matching digit but a different value breaks out and goes
            // to the base class.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 5381810:
                            // A null submittedBy returns a new UserEntity and false, and that
                            // instance is not stored on this object.
                            if(submittedBy == null)
                            {
                                fieldValue = new UserEntity();
                                return false;
                            }
                            fieldValue = submittedBy;
                            return submittedByFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 10915336:
                            // A null users returns a new empty list and false. The list is not
                            // attached to this object, so later additions to it are not seen here.
                            if(users == null)
                            {
                                fieldValue = new List<CloudUserCapability>();
                                return false;
                            }
                            fieldValue = users;
                            return usersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,  ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 5381810:
                            // Assigns through the property to raise the set flag. A non-UserEntity
                            // value throws InvalidCastException.
                            submittedBy = (UserEntity)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 10915336:
                            // The cast needs a List<CloudUserCapability>, and a wrong type throws
                            // InvalidCastException. Null is accepted and still marks the field as
                            // set.
                            users = (List<CloudUserCapability>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int macroTestVariable = fieldId%10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Only the users id yields an object, a new CloudUserCapability. The submittedBy id and
        /// unknown ids yield null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int macroTestVariable = fieldId%10;
            switch(fieldId)
            {
            }
            switch(macroTestVariable)
            {
                case 6:
                    if(fieldId == 10915336)
                        return new CloudUserCapability();
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so map key and value instances are always null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int macroTestVariable = fieldId%10;
            switch(fieldId)
            {
            }
            switch(macroTestVariable)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            int macroTestVariable = fieldId%10;
            switch(fieldId)
            {
            }
            switch(macroTestVariable)
            {
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly, case included. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "submittedBy":
                    return 5381810;
                case "users":
                    return 10915336;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// users is marked by a true fourth Fdef argument. submittedBy, a single class value, has
        /// both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 5381810:
                            return new Fdef( "submittedBy", PrimitiveType.TypeClass, 5381810, false,false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 10915336:
                            return new Fdef( "users", PrimitiveType.TypeClass, 10915336, true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// submittedBy, then users, are appended after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> container = base.getAllFields();
            container.Add(new Fdef("submittedBy", PrimitiveType.TypeClass, 5381810, false,false));
            container.Add(new Fdef("users", PrimitiveType.TypeClass, 10915336, true,false));
            return container;
        }
        /// <summary>
        /// Mirrors the property attributes. Only users reports a ListAttribute, naming its item
        /// type. Unlisted kinds return null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 5381810:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttributeType:
                                    return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5381810);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 10915336:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttributeType:
                                    return new XmlElementAttribute("users"){ Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("WebReportMsg.CloudUserCapability");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10915336);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// Builds new attribute objects per call to match the four class attributes. Any other kind
        /// yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1936390799);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttributeType:
                    return new XmlRootAttribute("WebReport_CloudUserCapabilityOperationReq"){ Namespace = "" , IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
