/*
 * Holds a report message whose only field of its own is a list of ActSensDataECAppsInfo entries,
 * and exposes that field to a generic message layer through integer field ids and through rebuilt
 * attribute metadata. Each id-based override first switches on fieldId % 10 and then on the exact
 * id, so 1541025 lands in case 5. Ids this class does not own go to ProcessingInfoBase, except in
 * the element, map-key and map-value lookups, which return null instead. The property setter
 * raises ActSensDataECAppsListFieldSpecified, and getFieldValue reports that flag, so the list
 * counts as present only after something has assigned it.
 */
namespace RptMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id 1038370915 and the XmlRoot name are repeated in getClassDef and
    /// getClassAttribute, so a change here has to be made in all three places or the lookups will
    /// disagree with the declared attributes.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1038370915)]
    [XmlRoot("Rpt_ActSensDataECApps", Namespace="", IsNullable=false)]
    public class ActSensDataECApps : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for the list. It stays null until the setter runs, and nothing in this
        /// class creates an empty list for it.
        /// </summary>
        private List<ActSensDataECAppsInfo> ActSensDataECAppsListField;
        
        /// <summary>
        /// With XmlElement on a List and no XmlArray, XmlSerializer writes each entry as its own
        /// ActSensDataECAppsList element directly under the root, with no wrapping element. The
        /// number 1541025 is reused as the field id in every override below.
        /// </summary>
        [XmlElement("ActSensDataECAppsList", Form= XmlSchemaForm.Unqualified)]
        [ListAttribute("RptMsg.ActSensDataECAppsInfo")]
        [ProtoMember(1541025)]
        public List<ActSensDataECAppsInfo> ActSensDataECAppsList
        {
            get
            {
                return this.ActSensDataECAppsListField;
            }
            set
            {
                this.ActSensDataECAppsListField = value;
                // Any assignment marks the field as specified, including assigning null, so the
                // flag records that a set happened rather than that a list exists.
                this.ActSensDataECAppsListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. The setter is empty, so assigning to this property
        /// changes nothing; clearing the flag has to go through the public
        /// ActSensDataECAppsListFieldSpecified field.
        /// </summary>
        public bool isActSensDataECAppsListSet
        {
            get
            {
                return this.ActSensDataECAppsListFieldSpecified;
            }
            set
            {
            }
        }
        
        #region XmlManagedMsg ServiceMessage Interface
        /// <summary>
        /// Starts false, so a list that was never assigned is reported as not set by getFieldValue.
        /// </summary>
        public bool ActSensDataECAppsListFieldSpecified = false;
        /// <summary>
        /// Describes the class by name, namespace and the same id that the ProtoClass attribute
        /// carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ActSensDataECApps", "RptMsg", 1038370915);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 1541025 % 10 is 5, so only case 5 looks at this id. Another id ending in 5
            // leaves the inner switch and reaches the base call.
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1541025:
                            // A null list is never handed out: the caller gets a fresh empty list
                            // and false, so it can iterate without a null check. For example,
                            // after setFieldValue(1541025, null) the flag is true, yet this branch
                            // still returns false.
                            if (this.ActSensDataECAppsList == null)
                            {
                                fieldValue = new List<ActSensDataECAppsInfo>();
                                return false;
                            }
                            fieldValue = this.ActSensDataECAppsList;
                            // A non-null list is returned by reference, so changes the caller
                            // makes to it show up in this message. The result is the flag, which
                            // is false here only if the public field was cleared directly.
                            return ActSensDataECAppsListFieldSpecified;
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the specified flag is raised; ids not handled here are
        /// passed on to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1541025:
                            // The cast throws InvalidCastException if fieldValue is not a
                            // List<ActSensDataECAppsInfo>. Null passes the cast and leaves the
                            // list null but marked as specified.
                            this.ActSensDataECAppsList = (List<ActSensDataECAppsInfo>)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every branch breaks and the call always ends in the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank entry when a reader needs one more element for a list field; for
        /// 1541025 that is a new ActSensDataECAppsInfo.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1541025:
                            return new ActSensDataECAppsInfo();
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // Unknown ids return null here without asking the base class.
            return null;
        }

        /// <summary>
        /// This class has no map fields, so this returns null for every id, with no base call.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive, so the name has to match the property name and the
        /// Fdef name exactly, or the lookup falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ActSensDataECAppsList":
                    return 1541025;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1541025:
                            // The fourth Fdef argument is true for this list field, while the
                            // scalar fields in the Info classes pass false.
                            return new Fdef("ActSensDataECAppsList", PrimitiveType.message, 1541025, true, false);
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // The base fields come first and this field is appended last. The entry must stay
            // identical to the one getFieldDef returns for 1541025.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("ActSensDataECAppsList", PrimitiveType.message, 1541025, true, false));
            return list;
        }

        /// <summary>
        /// Builds new attribute objects matching those declared on the property. A known id asked
        /// for any other attribute kind gives null, and an unknown id goes to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1541025:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("ActSensDataECAppsList") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("RptMsg.ActSensDataECAppsInfo");
                                case AttributeEnum.ProtoMember: return new ProtoMember(1541025);
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
       
        /// <summary>
        /// Mirrors the class-level attributes one by one; any other attribute kind gives null, with
        /// no base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1038370915);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Rpt_ActSensDataECApps") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
