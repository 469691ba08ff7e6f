/*
 * Request message that groups two integer ids, clientId and subClientId, with an
 * UpdateSubClientPropertiesRequest and a SetClientPropertiesRequest, each field paired with a flag
 * that turns true once it is assigned. Its ProcessingInfoBase overrides let generic code read,
 * write and describe the four fields by integer id or by name. They route first on fieldId % 10
 * and then on the exact id, passing anything unmatched to the base class. The four ids end in
 * different digits (6, 2, 8 and 3), so each switch case holds one field. For the integers, the
 * flags are the only way to tell an explicit 0 from an unset value.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace AppMsg
{
    //--ClassDef: methods
    [System.Xml.Serialization.XmlRootAttribute("App_SetHFSSharePropertiesReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(517674431)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    public class SetHFSSharePropertiesReq : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0; clientIdFieldSpecified, not the value, shows whether it was given.
        /// </summary>
        private int clientIdField;
        private bool clientIdFieldSpecified;
        /// <summary>
        /// Same rule as clientId: 0 until set, with its own flag.
        /// </summary>
        private int subClientIdField;
        private bool subClientIdFieldSpecified;
        /// <summary>
        /// Nested request blocks start null; their flags stay false until their setters run.
        /// </summary>
        private UpdateSubClientPropertiesRequest updateSubClientPropertiesRequestField;
        private bool updateSubClientPropertiesRequestFieldSpecified;
        private SetClientPropertiesRequest setClientPropertiestRequestField;
        private bool setClientPropertiestRequestFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; these fields carry no LocaleMsgAttribute, so
        /// getFieldAttribute returns null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return clientIdField;
            }
            // Assigning any value, 0 included, marks clientId as given.
            set
            {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through clientId.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8329382 ends in 2, the case that handles subClientId in each accessor switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329382)]
        public int subClientId
        {
            get
            {
                return subClientIdField;
            }
            set
            {
                subClientIdField = value;
                subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet
        {
            get
            {
                return subClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element; id 3167898 ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3167898)]
        public UpdateSubClientPropertiesRequest updateSubClientPropertiesRequest
        {
            get
            {
                return updateSubClientPropertiesRequestField;
            }
            set
            {
                updateSubClientPropertiesRequestField = value;
                updateSubClientPropertiesRequestFieldSpecified = true;
            }
        }

        public bool isupdateSubClientPropertiesRequestSet
        {
            get
            {
                return updateSubClientPropertiesRequestFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a whole SetClientPropertiesRequest, whose own fields are reached through that
        /// object's accessors; id 3626843 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3626843)]
        public SetClientPropertiesRequest setClientPropertiestRequest
        {
            get
            {
                return setClientPropertiestRequestField;
            }
            set
            {
                setClientPropertiestRequestField = value;
                setClientPropertiestRequestFieldSpecified = true;
            }
        }

        public bool issetClientPropertiestRequestSet
        {
            get
            {
                return setClientPropertiestRequestFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Name, namespace and id 517674431, matching the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetHFSSharePropertiesReq", "AppMsg", 517674431);
        }

        /// <summary>
        /// Returns a field's value and whether it was set. The integers are boxed and returned with
        /// their flag even when still 0, while a null nested request gives a new empty instance and
        /// false. Example: 3167898 % 10 = 8 leads to the updateSubClientPropertiesRequest branch,
        /// while an id ending in 8 that is not 3167898 breaks out to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {


                //--ClassDef: primitve

                case 2:
                    if (fieldId == 8329382)
                    {
                        fieldValue = subClientId;
                        return subClientIdFieldSpecified;
                    }
                    break;

                    //--ClassDef: complex

                case 3:
                    if (fieldId == 3626843)
                    {
                        // The null check comes before the flag is read, so an explicit null
                        // assignment is still reported as not set.
                        if (setClientPropertiestRequest == null)
                        {
                            fieldValue = new SetClientPropertiesRequest();
                            return false;
                        }
                        else
                        {
                            fieldValue = setClientPropertiestRequest;
                            return setClientPropertiestRequestFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3167898)
                    {
                        if (updateSubClientPropertiesRequest == null)
                        {
                            fieldValue = new UpdateSubClientPropertiesRequest();
                            return false;
                        }
                        else
                        {
                            fieldValue = updateSubClientPropertiesRequest;
                            return updateSubClientPropertiesRequestFieldSpecified;
                        }
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            // Only ids whose last digit matched a case, but without an exact match, arrive here.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Writes through the public setters so the flags are raised. The int cases unbox
        /// fieldValue, which throws if it is null or a boxed value of another type such as long;
        /// the nested requests throw on a wrong type but accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {


                //--ClassDef: primitve

                case 2:
                    if (fieldId == 8329382)
                    {
                        subClientId = (int)fieldValue;
                        return;
                    }
                    break;

                    //--ClassDef: complex

                case 3:

                    if (fieldId == 3626843)
                    {
                        setClientPropertiestRequest = (SetClientPropertiesRequest)fieldValue;
                        return;
                    }
                    break;
                case 6:

                    if (fieldId == 2438726)
                    {
                        clientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:

                    if (fieldId == 3167898)
                    {
                        updateSubClientPropertiesRequest = (UpdateSubClientPropertiesRequest)fieldValue;
                        return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue); return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch (fieldId % 10)
            {



                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); return;
            }
        }

        /// <summary>
        /// Returns null for every id, without consulting the base class, because no field here is a
        /// list; the two map instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {



                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {



                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {



                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match the property names exactly, case included; other names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {


                //--ClassDef: primitve
                case "clientId": return 2438726;
                case "subClientId": return 8329382;

                //--ClassDef: complex
                case "updateSubClientPropertiesRequest": return 3167898;
                case "setClientPropertiestRequest": return 3626843;
                default:
                    return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// The two integers are described as PrimitiveType.BasicInteger and the nested requests as
        /// PrimitiveType.Complex, all with false for both trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {


                //--ClassDef: primitve

                case 2:
                    if (fieldId == 8329382)
                    {
                        return new Fdef("subClientId", PrimitiveType.BasicInteger, 8329382, false, false);
                    }
                    break;

                    //--ClassDef: complex

                case 3:
                    if (fieldId == 3626843)
                    {
                        return new Fdef("setClientPropertiestRequest", PrimitiveType.Complex, 3626843, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.BasicInteger, 2438726, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3167898)
                    {
                        return new Fdef("updateSubClientPropertiesRequest", PrimitiveType.Complex, 3167898, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Adds the four fields after the base list in the order clientId, subClientId,
        /// updateSubClientPropertiesRequest, setClientPropertiestRequest.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();


            //--ClassDef: primitve

            allFields.Add(new Fdef("clientId", PrimitiveType.BasicInteger, 2438726, false, false));
            allFields.Add(new Fdef("subClientId", PrimitiveType.BasicInteger, 8329382, false, false));

            //--ClassDef: complex

            allFields.Add(new Fdef("updateSubClientPropertiesRequest", PrimitiveType.Complex, 3167898, false, false));
            allFields.Add(new Fdef("setClientPropertiestRequest", PrimitiveType.Complex, 3626843, false, false));
            return allFields;
        }

        /// <summary>
        /// For a matched id, only ProtoMember and, depending on the field kind,
        /// XmlAttributeAttribute or XmlElementAttribute are returned; LocaleMsgAttribute and any
        /// other kind give null, and unmatched ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {


                // * primitive
                case 2:
                    if (fieldId == 8329382)
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8329382);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    break;
                // * complex
                case 3:
                    if (fieldId == 3626843)
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3626843);

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            default:
                                return null;
                        }
                    break;
                // * primitive
                case 6:

                    // The clientId case, reached through last digit 6.
                    if (fieldId == 2438726)
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    break;
                // * complex
                case 8:
                    if (fieldId == 3167898)
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3167898);

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            default:
                                return null;
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Class-level attributes, with root element App_SetHFSSharePropertiesReq in the empty
        /// namespace; other kinds return null rather than going to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(517674431);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SetHFSSharePropertiesReq")
                {
                    Namespace = "",
                    IsNullable = false
                };

                default: return null;
            }
        }

    }

}
