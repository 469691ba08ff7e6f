/*
 * Holds one optional boolean setting for a laptop plan: whether backups should be optimized for
 * cloud storage. A companion flag records whether it was ever assigned. The typed property is the
 * storage. The overridden hooks expose it by numeric field id to generic callers through name
 * lookup, field definitions, value get and set, and rebuilt attributes. Any other id or name is
 * forwarded to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
namespace CVModelsMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2026311466L)]
    [XmlRootAttribute("CVModels_LaptopPlanUpdateGeneralInfo", Namespace = "", IsNullable = false)]
    public class LaptopPlanUpdateGeneralInfo : ProcessingInfoBase
    {
        #region Public Properties
        [LocaleMsg(messageId = 39978635L)]
        [XmlAttribute()]
        [ProtoMember(1826366L)]
        [Text(text = "This feature allows laptops to write backup directly to the cloud storage. It helps to optimize scale by reducing server dependency and extra data hops. Once the feature is enabled, the existing and the newly-added laptops use optimized backups.")]
        public bool optimizedForCloudBackups
        {
            get { return this.optimizedForCloudBackupsField; }
            set
            {
                this.optimizedForCloudBackupsField = (bool)(value);
                // The flag is raised for false as well as true, so an explicit false can be told
                // apart from a setting that was never given. Nothing here lowers it again.
                this.optimizedForCloudBackupsFieldSpecified = true;
            }
        }


        /// <summary>
        /// Assignments do nothing because the setter is empty. Reads report
        /// optimizedForCloudBackupsFieldSpecified.
        /// </summary>
        public bool isoptimizedForCloudBackupsSet
        {
            set
            { ; }
            get { return this.optimizedForCloudBackupsFieldSpecified; }
        }

        #endregion
        #region Private Fields

        /// <summary>
        /// Both fields start false, so a new instance reports the option as false and unset.
        /// </summary>
        private bool optimizedForCloudBackupsField;

        private bool optimizedForCloudBackupsFieldSpecified;
        #endregion

        #region Base Class Overridden Methods
        public override Cdef getClassDef()
        {
            // Repeats the class id used in the ProtoClass attribute and getClassAttribute.
            return new Cdef("LaptopPlanUpdateGeneralInfo", "CVModelsMsg", 2026311466);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The single owned id 1826366 has last digit 6. Other ids, including ones ending in 6
            // and negative ids (whose remainder is negative), reach the base call.
            switch (fieldId % 10)
            {

                case 6: //1826366
                    if (fieldId == 1826366L)
                    {
                        fieldValue = this.optimizedForCloudBackups;
                        // fieldValue receives the stored bool even when unset. The caller must use
                        // the return value to learn whether it was assigned.
                        return (this.optimizedForCloudBackupsFieldSpecified);
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 6: //1826366
                    if (fieldId == 1826366L)
                    {
                        // Setting through the property raises the flag. The unboxing cast throws
                        // on null or on a non-Boolean box, such as the string "true".
                        this.optimizedForCloudBackups = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared, so every call passes straight to the base class.
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // No list or map fields are owned, so this and the two map hooks below return null for
            // every id without a base call.
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }
        public override int getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive name match. Other spellings go to the base class.
            if (fieldName == "optimizedForCloudBackups")
            {
                return 1826366;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 6: //1826366
                    if (fieldId == 1826366L)
                    {
                        // The same definition is built again in getAllFields, so the two must be
                        // kept in step by hand.
                        return new Fdef("optimizedForCloudBackups", PrimitiveType.rpt_bool, 1826366, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base fields come first, followed by this class's single field.
            System.Collections.Generic.List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("optimizedForCloudBackups", PrimitiveType.rpt_bool, 1826366, false, false));
            return flds;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 6: //1826366
                    if (fieldId == 1826366L)
                    {
                        // Only the four attribute kinds declared on the property are answered. Any
                        // other kind returns null for this id without reaching the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 39978635L };
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "This feature allows laptops to write backup directly to the cloud storage. It helps to optimize scale by reducing server dependency and extra data hops. Once the feature is enabled, the existing and the newly-added laptops use optimized backups." };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(1826366L);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances matching the class declaration. Kinds other than these four
            // give null.
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                        return new ProtoClass(2026311466L);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    {
                            return new XmlRootAttribute("CVModels_LaptopPlanUpdateGeneralInfo") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }

        #endregion

    }
}
