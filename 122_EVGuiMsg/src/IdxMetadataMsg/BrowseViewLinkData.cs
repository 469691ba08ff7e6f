/*
 * Carries an item path and an item query as two string XML attributes. Each can also be reached
 * through a numeric field id: 2986456 for itemPath and 10199413 for itemQuery. Every write through
 * a property or through setFieldValue raises a specified flag, and getFieldValue returns that flag
 * alongside the value. Ids and names not listed here are delegated to ProcessingInfoBase, so one
 * id-based interface covers both the base fields and these.
 */
namespace IdxMetadataMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    using System.Collections.Generic;
    
    using XmlManagedMsg;

    
    /// <summary>
    /// ProtoClass, getClassDef and getClassAttribute each carry the same class number, which must
    /// be changed in all three together.
    /// </summary>
    [Serializable()]
    [ProtoContract, ProtoClass(1696000083)]
    [XmlRootAttribute("IdxMetadata_BrowseViewLinkData", Namespace="", IsNullable=false)]
    public class BrowseViewLinkData : ProcessingInfoBase {
        
        private string itemPathField;
        
        private string itemQueryField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2986456)]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            // The flag is raised even for null, so isitemPathSet reports an assignment rather than
            // content.
            set {
                this.itemPathField = value;
                this.itemPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this property does nothing, so the flag can be raised only by assigning
        /// itemPath, and nothing shown resets it.
        /// </summary>
        public bool isitemPathSet {
            get {
                return this.itemPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10199413)]
        public string itemQuery {
            get {
                return this.itemQueryField;
            }
            set {
                this.itemQueryField = value;
                this.itemQueryFieldSpecified = true;
            }
        }
        
        public bool isitemQuerySet {
            get {
                return this.itemQueryFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseViewLinkData", "IdxMetadataMsg", 1696000083);
        }
        
        /// <summary>
        /// Cases are keyed by the id's last digit, then confirmed by the full id. 10199413 % 10 = 3
        /// selects itemQuery, and 2986456 % 10 = 6 selects itemPath. The return value is the
        /// specified flag, so an unassigned itemQuery yields null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldToken = fieldId%10;
            switch (fieldToken)
            {
                case 3: {
                  if ((fieldId == 10199413))
                  {
                      fieldValue = this.itemQuery;
                      return this.itemQueryFieldSpecified;    
                  }
                }
                break;
                case 6: {
                  if ((fieldId == 2986456))
                  {
                      fieldValue = this.itemPath;
                      return this.itemPathFieldSpecified;    
                  }
                }
                break;
            }
            // The base receives any id not matched above, including one whose last digit matched
            // but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assignments by id reuse the property setters, so the specified flags stay in step with
        /// the values. A value that is not a string makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldToken = fieldId%10;
            switch (fieldToken)
            {
                case 3: {
                    if ((fieldId == 10199413))
                    {
                        this.itemQuery = (string)fieldValue;
                        return;
                    }
                }
                break;
                case 6: {
                    if ((fieldId == 2986456))
                    {
                        this.itemPath = (string)fieldValue;
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist in this class, so every call is passed straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            int fieldToken = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Null is returned for any id here without delegating to the base; the key and value
        /// instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldToken = fieldId%10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldToken = fieldId%10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldToken = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly, and anything else is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "itemPath":
                    return 2986456;
                case "itemQuery":
                    return 10199413;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are STRING descriptors carrying their own id, with both boolean flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldToken = fieldId%10;
            switch (fieldToken)
            {
                case 3: {
                    if ((fieldId == 10199413))
                      return new Fdef("itemQuery", XmlManagedMsg.PrimitiveType.STRING, 10199413U, false, false);
                }
                break;
                case 6: {
                    if ((fieldId == 2986456))
                      return new Fdef("itemPath", XmlManagedMsg.PrimitiveType.STRING, 2986456U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, followed by itemPath and then itemQuery; that order differs from
        /// the case order used in the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superList = base.getAllFields();
            superList.Add(new Fdef("itemPath", XmlManagedMsg.PrimitiveType.STRING, 2986456U, false, false));
            superList.Add(new Fdef("itemQuery", XmlManagedMsg.PrimitiveType.STRING, 10199413U, false, false));
            return superList;
        }
        
        /// <summary>
        /// An owned id answers only XmlAttributeAttribute and ProtoMember, and returns null for
        /// other attribute names instead of consulting the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldToken = fieldId%10;
            switch (fieldToken)
            {
                case 3: {
                    if ((fieldId == 10199413))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10199413L);
                        }
                        
                        return null;
                    }
                }
                break;
                case 6: {
                    if ((fieldId == 2986456))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2986456L);
                        }
                        
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The values returned mirror the attributes on the class declaration, and any other name
        /// yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1696000083);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BrowseViewLinkData") {Namespace = "", IsNullable = false};
            }
            
            return null;
        }

        /// <summary>
        /// Both flags are false until the matching property setter runs.
        /// </summary>
        private bool itemPathFieldSpecified = false;
        private bool itemQueryFieldSpecified = false;
    }
}
