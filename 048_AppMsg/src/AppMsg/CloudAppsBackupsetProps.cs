/*
 * Holds cloud-apps backup set settings as a message type: a Salesforce backup set block, an
 * instance type value and a general cloud properties block, each paired with a flag that records
 * whether it was ever assigned. Besides the typed properties, it overrides the ProcessingInfoBase
 * accessors so generic code can read, write and describe fields by integer id or by name. Each id
 * is routed first on its last digit (fieldId % 10) and then on an exact match, and anything
 * unmatched is passed to the base class. The same ids appear in the ProtoMember attributes,
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so a changed id must be changed in all of them.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace AppMsg
{
    //--ClassDef: methods
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsBackupsetProps", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(505721847)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    public class CloudAppsBackupsetProps : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for salesforceBackupSet; starts null, and its companion flag below starts
        /// false until the property setter runs.
        /// </summary>
        private SalesforceBackupsetProps salesforceBackupSetField;
        /// <summary>
        /// Becomes true on any assignment through salesforceBackupSet, including an assignment of
        /// null, and nothing in this class sets it back to false.
        /// </summary>
        private bool salesforceBackupSetFieldSpecified;
        /// <summary>
        /// Enum backing value; before any assignment it holds the enum's default, so
        /// instanceTypeFieldSpecified is what tells an explicit value from an untouched one.
        /// </summary>
        private CloudAppsInstanceType instanceTypeField;
        private bool instanceTypeFieldSpecified;
        private GeneralCloudProperties generalCloudPropertiesField;
        private bool generalCloudPropertiesFieldSpecified;

        /// <summary>
        /// Serialized as a child element with an unqualified name; the ProtoMember id 8851617 is
        /// the id the accessor overrides below switch on (8851617 % 10 = 7, so case 7 handles it).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314847)]
        [XmlManagedMsg.ProtoMember(8851617)]
        public SalesforceBackupsetProps salesforceBackupSet
        {
            get
            {
                return salesforceBackupSetField;
            }
            // Every assignment marks the field as specified, so a caller cannot assign a value
            // without the flag turning on.
            set
            {
                salesforceBackupSetField = value;
                salesforceBackupSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag; the setter is empty, so assigning to this property neither
        /// sets nor clears the flag.
        /// </summary>
        public bool issalesforceBackupSetSet
        {
            get
            {
                return salesforceBackupSetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element; id 542063 ends in 3, which is the
        /// switch case that handles it in each accessor below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314845)]
        [XmlManagedMsg.ProtoMember(542063)]
        public CloudAppsInstanceType instanceType
        {
            get
            {
                return instanceTypeField;
            }
            set
            {
                instanceTypeField = value;
                instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet
        {
            get
            {
                return instanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with an unqualified name; id 12225344 ends in 4, the case used for it in
        /// the accessor switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314846)]
        [XmlManagedMsg.ProtoMember(12225344)]
        public GeneralCloudProperties generalCloudProperties
        {
            get
            {
                return generalCloudPropertiesField;
            }
            set
            {
                generalCloudPropertiesField = value;
                generalCloudPropertiesFieldSpecified = true;
            }
        }

        public bool isgeneralCloudPropertiesSet
        {
            get
            {
                return generalCloudPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class name, namespace and id 505721847; the id matches the ProtoClass attribute on the
        /// class and the one returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudAppsBackupsetProps", "AppMsg", 505721847);
        }

        /// <summary>
        /// Copies one field's value into fieldValue and returns whether it counts as set. For
        /// example, fieldId 8851617 gives 8851617 % 10 = 7, passes the exact test in case 7 and
        /// returns salesforceBackupSet with its flag; an id that shares the last digit but not the
        /// exact value breaks out to base.getFieldValue, as does any other last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {


                //--ClassDef: primitve

                case 3:
                    // The enum is returned even when never assigned, with false telling the caller
                    // it is only the default.
                    if (fieldId == 542063)
                    {
                        fieldValue = instanceType;
                        return instanceTypeFieldSpecified;
                    }
                    break;

                    //--ClassDef: complex

                case 7:
                    if (fieldId == 8851617)
                    {
                        // A null block yields a new empty SalesforceBackupsetProps and false, so
                        // fieldValue is never left null for this id; this also happens after an
                        // explicit assignment of null, because the null test comes before the flag
                        // is read.
                        if (salesforceBackupSet == null)
                        {
                            fieldValue = new SalesforceBackupsetProps();
                            return false;
                        }
                        else
                        {
                            fieldValue = salesforceBackupSet;
                            return salesforceBackupSetFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12225344)
                    {
                        // Same rule as for salesforceBackupSet: null gives a fresh, unstored
                        // GeneralCloudProperties and false, whatever the flag says.
                        if (generalCloudProperties == null)
                        {
                            fieldValue = new GeneralCloudProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = generalCloudProperties;
                            return generalCloudPropertiesFieldSpecified;
                        }
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            // Reached only when the last digit matched a case but the exact id did not.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Stores a value by id through the public property setters, so the specified flag is
        /// raised as a side effect. The cast throws if fieldValue is not of the field's type;
        /// unmatched ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {


                //--ClassDef: primitve

                case 3:
                    if (fieldId == 542063)
                    {
                        // Goes through the instanceType setter, which also sets
                        // instanceTypeFieldSpecified.
                        instanceType = (CloudAppsInstanceType)fieldValue;
                        return;
                    }
                    break;

                    //--ClassDef: complex

                case 7:

                    if (fieldId == 8851617)
                    {
                        // A null fieldValue passes this cast and stores null, yet still marks the
                        // field as specified.
                        salesforceBackupSet = (SalesforceBackupsetProps)fieldValue;
                        return;
                    }
                    break;
                case 4:

                    if (fieldId == 12225344)
                    {
                        generalCloudProperties = (GeneralCloudProperties)fieldValue;
                        return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue); return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call is passed straight to the base class.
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
        /// No field here is a list, so null is returned for every id, including ids the base class
        /// may define, since this override does not call base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {



                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for all ids without consulting the base class; this class has no map
        /// fields, and getMapValueInstance below behaves the same way.
        /// </summary>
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
        /// Maps a field name to its id by exact, case-sensitive string match; other names are
        /// resolved by the base class. The ids returned here must match those tested in
        /// getFieldValue and setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {


                //--ClassDef: primitve
                case "instanceType": return 542063;

                //--ClassDef: complex
                case "salesforceBackupSet": return 8851617;
                case "generalCloudProperties": return 12225344;
                default:
                    return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// Builds a fresh Fdef for a known id from its name, type and id; only instanceType uses
        /// PrimitiveType.CloudAppsInstanceType and true as the last argument, while both complex
        /// fields pass false for both trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {


                //--ClassDef: primitve

                case 3:
                    if (fieldId == 542063)
                    {
                        return new Fdef("instanceType", PrimitiveType.CloudAppsInstanceType, 542063, false, true);
                    }
                    break;

                    //--ClassDef: complex

                case 7:
                    if (fieldId == 8851617)
                    {
                        return new Fdef("salesforceBackupSet", PrimitiveType.Complex, 8851617, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12225344)
                    {
                        return new Fdef("generalCloudProperties", PrimitiveType.Complex, 12225344, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields after it, the
        /// enum field first, so base fields keep their positions at the front.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();


            //--ClassDef: primitve

            allFields.Add(new Fdef("instanceType", PrimitiveType.CloudAppsInstanceType, 542063, false, true));

            //--ClassDef: complex

            allFields.Add(new Fdef("salesforceBackupSet", PrimitiveType.Complex, 8851617, false, false));
            allFields.Add(new Fdef("generalCloudProperties", PrimitiveType.Complex, 12225344, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute objects declared on the property for the given id.
        /// For a matched id, an attribute kind the property does not carry returns null without
        /// asking the base class; only unmatched ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {


                // * primitive
                case 3:
                    if (fieldId == 542063)
                        switch (attributeName)
                        {
                            // The message ids here repeat the LocaleMsgAttribute values on the
                            // properties, so both places must change together.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36314845             // Instance type
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(542063);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            default:
                                return null;
                        }
                    break;
                // * complex
                case 7:
                    if (fieldId == 8851617)
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36314847             // Salesforce Backup Set properties
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8851617);

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            default:
                                return null;
                        }
                    break;
                case 4:
                    if (fieldId == 12225344)
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36314846             // general properties
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12225344);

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
        /// Returns new instances of the class-level attributes; XmlRoot gives the element name
        /// App_CloudAppsBackupsetProps in the empty namespace and disallows a nil root. Any other
        /// attribute kind returns null rather than deferring to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(505721847);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsBackupsetProps")
                {
                    Namespace = "",
                    IsNullable = false
                };

                default: return null;
            }
        }

    }

}
