/*
 * Defines a message type with one optional string field, viewId, built on ProcessingInfoBase. It
 * exposes viewId through a normal property and through an id-keyed accessor interface that generic
 * code can use without knowing the concrete type. The property setter records that the field was
 * supplied, and the accessors report that flag, so callers can tell an unset field from an empty
 * one. Each id-based override handles only the id it owns, 5451424, and passes every other id to
 * the base class, so the class's fields are the base's fields plus this one. The attribute objects
 * returned at run time mirror the ones declared on the class and property.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg

{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(238605128L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetViewIdReq", Namespace="", IsNullable=false)]
    public partial class GetViewIdReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for viewId; stays null until something is assigned.
        /// </summary>
        private string viewIdField;
        
        /// <summary>
        /// Records whether viewId was ever assigned; starts false and is never cleared by this
        /// class, so it stays true even if null is assigned later.
        /// </summary>
        public bool viewIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268611U)]
        [XmlManagedMsg.ProtoMember(5451424L)]
        public string viewId
        {
            get
            {
                return this.viewIdField;
            }
            // Every assignment, including null, marks the field as specified, and getFieldValue
            // reports that flag.
            set
            {
                this.viewIdField = value;
                this.viewIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag for callers that use the is...Set naming.
        /// </summary>
        public bool isviewIdSet
        {
            get { return viewIdFieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// Reports the class name, namespace and the same class number used in the ProtoClass
        /// attribute; if one of these changes, change the others with it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetViewIdReq", "DM2ContentIndexingMsg", 238605128);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of an id selects the kind of member: 5451424 % 10 = 4, so
            // viewId is found in the attribute branch.
            int idMinor = fieldId % 10;
            switch (idMinor)
            {
                case 4: /* Attribute */
                    switch (fieldId)
                    {
                        case 5451424: /* viewId */
                            fieldValue = viewId;
                            // Returns the specified flag rather than true, so an unassigned viewId
                            // gives null in fieldValue together with false.
                            return this.viewIdFieldSpecified;
                    }
                    break;
            }   
            // Any id not matched here, including one ending in 4 that belongs to the base, is
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idMinor = fieldId % 10;
            switch (idMinor)
            {
                case 4: /* Attribute */
                    switch (fieldId)
                    {
                        case 5451424: /* viewId */
                            // Assigns through the property so the specified flag is raised; a
                            // non-string value throws InvalidCastException, while null is
                            // accepted.
                            viewId = (string)fieldValue;
                            return;
                    }
                    break;
            }   
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int idMinor = fieldId % 10;
            switch (idMinor)
            {
                case 4: /* Attribute */
                    switch (fieldId)
                    {
                    }
                    break;
            }   
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            int idMinor = fieldId % 10;
            switch (idMinor)
            {
                case 4: /* Attribute */
                    switch (fieldId)
                    {
                    }
                    break;
            }   
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int idMinor = fieldId % 10;
            switch (idMinor)
            {
                case 4: /* Attribute */
                    switch (fieldId)
                    {
                    }
                    break;
            }   
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int idMinor = fieldId % 10;
            switch (idMinor)
            {
                case 4: /* Attribute */
                    switch (fieldId)
                    {
                    }
                    break;
            }   
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; unknown names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("viewId"):
                    return 5451424;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int idMinor = fieldId % 10;
            switch (idMinor)
            {
                case 4: /* Attribute */
                    switch (fieldId)
                    {
                        case 5451424: /* viewId */
                            // The same definition, with the same two false arguments, is appended
                            // in getAllFields, so change both together.
                            return new Fdef("viewId", PrimitiveType.STRING, 5451424, false, false);
                    }
                    break;
            }   
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first and viewId is appended last.
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new Fdef("viewId", PrimitiveType.STRING, 5451424, false, false));
            return l;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int idMinor = fieldId % 10;
            switch (idMinor)
            {
                case 4: /* Attribute */
                    switch (fieldId)
                    {
                        case 5451424: /* viewId */
                            // Only the XML-attribute and ProtoMember attributes are defined for
                            // viewId; any other name gives null and is not passed to the base.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5451424);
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
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(238605128);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetViewIdReq") { Namespace = "", IsNullable = false};
            }   
            return null;
        }
    }
}
