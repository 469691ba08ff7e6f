/*
 * Defines a message type with one optional string attribute, paths, which maps to XML under the
 * root TMMsg_DocumentumSourcePath and carries protobuf class and member ids. It also overrides a
 * set of metadata methods so callers can read, write and describe fields by number or name. Field
 * id 5775598 stands for paths in every lookup, and other ids or names are passed to
 * ProcessingInfoBase. The setter records that a value was assigned, so getFieldValue can tell an
 * assigned value apart from an untouched default.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

using EvveTix;

using XmlManagedMsg;

namespace EvveTix
{
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DocumentumSourcePath", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(207846483L)]
    public class DocumentumSourcePath : ProcessingInfoBase
    {
    
        private string pathsField;
        
        /// <summary>
        /// Assignment is tracked apart from the value, so a paths that was explicitly set to null
        /// still counts as set. It starts false, and nothing here clears it.
        /// </summary>
        private bool pathsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744832744)]
        [ProtoMember(5775598L)]
        public string paths {
            get {
                return this.pathsField;
            }
            set {
                this.pathsField = value;
                // Every assignment sets the flag, null included.
                this.pathsFieldSpecified = true;
            }
        }
        
        public bool ispathsSet {
            get {
                return this.pathsFieldSpecified;
            }
            // This setter drops its value, so the flag can become true only by assigning paths.
            set {
                
            }
        }

        #region IXmlManagedContent
        /// <summary>
        // Get the class definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DocumentumSourcePath", "EvveTix", 207846483);
        }
        /// <summary>
        // Get the value of a field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 5775598:
                    // Returns the string and whether it was ever assigned. On a fresh instance,
                    // fieldValue becomes null and the result is false.
                    fieldValue = paths; return pathsFieldSpecified;
            }

            // Ids not handled here go to the base class, so inherited fields can still be reached
            // by number.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        // Set the value of a field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 5775598:
                    // A value that is not a string makes the cast throw. A null passes the cast
                    // and still marks the field as set.
                    paths = (string)fieldValue; return;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        // Add a dictionary entry.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Every map entry is delegated to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Get an array element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without asking the base class.
            return null;
        }
        /// <summary>
        // Get a dictionary key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        // Get a dictionary value instance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        // Get the field number from the field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The name match is case-sensitive, so "Paths" falls through to the base lookup.
                case "paths": return 5775598;
            }

            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Get the definition of a field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // The id, name and type given here must match the entry added in getAllFields.
                case 5775598: return new Fdef("paths", PrimitiveType.String, 5775598, false, false);
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Get all the field definitions.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list comes first and paths is appended last.
            List<XmlManagedMsg.Fdef> xmcAllFields = base.getAllFields();

            xmcAllFields.Add(new Fdef("paths", PrimitiveType.String, 5775598, false, false));
            return xmcAllFields;
        }
        /// <summary>
        /// Get a field attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 5775598:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.XmlLocaleMsg: return new LocaleMsgAttribute { messageId = 1744832744 };
                        case AttributeEnum.XmlProto: return new ProtoMember(5775598);
                        // For paths, any other attribute kind returns null without asking the base
                        // class.
                        default: return null;
                    }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Get a class attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlProtoContract: return new ProtoContract();
                case AttributeEnum.XmlProtoClass: return new ProtoClass(207846483L);
                case AttributeEnum.XmlSerializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DocumentumSourcePath") { Namespace = "", IsNullable = false };
            }
            // Unlike getFieldAttribute, this method never asks the base class, so any other
            // attribute kind returns null.
            return null;
        }
        #endregion
    }
}
