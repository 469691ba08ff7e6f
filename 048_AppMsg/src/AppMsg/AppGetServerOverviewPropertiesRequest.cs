/*
 * Defines a request message that carries one optional embedded ClientEntity. It can be read and
 * written through XML and proto attributes, or through numeric field ids and field names. The
 * property setter records each assignment in a private flag, and getFieldValue reports that flag
 * back, so a caller can tell an assigned value from an absent one. Every id-based method first
 * narrows by the id's last digit, then compares the full id, and hands any id it does not own to
 * ProcessingInfoBase. The class and field attribute getters build new copies of the attributes
 * declared on the type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

// NOTE: Generated code may require at least .NET Framework 4.5 or .NET Core/Standard 2.0.
namespace AppMsg {

    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(507883275)]
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetServerOverviewPropertiesRequest", Namespace = "", IsNullable = false)]
    public class AppGetServerOverviewPropertiesRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for clientEntity; it stays null until the property setter runs, and
        /// getFieldValue reads it back.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;
        /// <summary>
        /// Becomes true on the first assignment through clientEntity, null assignments included,
        /// and nothing in this class sets it back to false.
        /// </summary>
        private bool clientEntityFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity
        {
            get
            {
                return clientEntityField;
            }
            set
            {
                clientEntityField = value;
                // Raising the flag on every write is what lets getFieldValue report presence;
                // assigning null still raises it, but getFieldValue then takes its null branch and
                // reports false.
                clientEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the presence flag; its setter discards the value, so the flag can only change
        /// through clientEntity.
        /// </summary>
        public bool isclientEntitySet 
        {
            get
            {
                return clientEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same class id
        /// given to ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("AppGetServerOverviewPropertiesRequest", "AppMsg", 507883275));
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last digit narrows the search before the exact compare: 6586254 % 10 is 4, so
            // only case 4 can own clientEntity, and any other id ending in 4 breaks out to the
            // base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6586254) // fully-qualified field id: AppMsg.AppGetServerOverviewPropertiesRequest.clientEntity
                    {
                        // When nothing is stored, the caller still gets a fresh empty
                        // ClientEntity, which is not kept on this object, together with false so
                        // it knows the field is absent.
                        if (clientEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientEntity;
                            return clientEntityFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids this class does not own, such as those of ProcessingInfoBase, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6586254) // fully-qualified field id: AppMsg.AppGetServerOverviewPropertiesRequest.clientEntity
                    {

                        // The cast throws InvalidCastException for an object of another type; a
                        // null value passes the cast, and the setter still marks the field as set.
                        this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
                    // There are no map fields here, so every map entry goes to the base class
                    // unchanged.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /** returns an instance of a type used in list for the specified fieldId, null if there is no list field with this fieldId */
        public override System.Object getElementInstance(int fieldId)
        {
            // No list field exists here, so null is returned for every id without asking the base
            // class.
            switch (fieldId % 10)
            {
                
                default:
                    return null;
            }
        }

        /** returns an instance of a type used as key in map for the specified fieldId, null if there is no map field with this fieldId */
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               
                default:
                    return null;
            }
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id; other names fall through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientEntity":
                    return 6586254; // fully-qualified field id: AppMsg.AppGetServerOverviewPropertiesRequest.clientEntity
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6586254) // fully-qualified field id: AppMsg.AppGetServerOverviewPropertiesRequest.clientEntity
                    {
                        // Uses the same arguments that getAllFields uses for this field, so both
                        // describe clientEntity identically.
                        return new Fdef("clientEntity", PrimitiveType.EMBEDDEDMESSAGE, 6586254, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first in the list, and this class appends its own after them.
            List<Fdef> allFieldsList = base.getAllFields();

            allFieldsList.Add(new Fdef("clientEntity", PrimitiveType.EMBEDDEDMESSAGE, 6586254, false, false));// AppMsg.AppGetServerOverviewPropertiesRequest.clientEntity
            return allFieldsList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if (fieldId == 6586254) // fully-qualified field id: AppMsg.AppGetServerOverviewPropertiesRequest.clientEntity
                    {
                        // For clientEntity only the proto member and XML element attributes are
                        // known; any other attribute name returns null here instead of consulting
                        // the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(6586254)); // field id: AppMsg.AppGetServerOverviewPropertiesRequest.clientEntity

                            case AttributeEnum.XmlElementAttribute:
                                // With no element name given, XmlSerializer uses the member name
                                // clientEntity, the same as with the declared attribute.
                                return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new copies of the four attributes declared on the class; any other attribute
            // name gets null, with no base-class fallback.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507883275); // classId: AppMsg.AppGetServerOverviewPropertiesRequest

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AppGetServerOverviewPropertiesRequest"){ Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }
}
