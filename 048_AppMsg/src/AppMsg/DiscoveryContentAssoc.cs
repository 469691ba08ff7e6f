/*
 * Associates a subclient entity with a list of discovery content entries as a message object that
 * callers can address by property or by numeric field id. Setters mark fields as specified, and
 * getFieldValue returns that flag together with the stored value, or with a newly built empty
 * instance when the field is null. setFieldValue, getElementInstance and getFieldDef let a generic
 * reader fill the object field by field, and getFieldAttribute and getClassAttribute rebuild the
 * attributes declared in the code. Ids are found by their last digit and then exactly, and
 * unmatched ids go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
namespace AppMsg {
    /// <summary>
    /// The class id 517328076 is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name is rebuilt in getClassAttribute, so they must be changed together.
    /// </summary>
    [ System.SerializableAttribute()]
    [ XmlManagedMsg.ProtoContract()]
    [ XmlManagedMsg.ProtoClass((System.Int64)517328076)]
    [ System.Xml.Serialization.XmlRootAttribute("App_DiscoveryContentAssoc", Namespace="", IsNullable=false)]
    public class DiscoveryContentAssoc : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Null until assigned; scEntityFieldSpecified records whether the setter has run, even if
        /// it stored null.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity scEntityField;
        
        private bool scEntityFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as an empty list with false,
        /// without storing that list.
        /// </summary>
        private System.Collections.Generic.List<DiscoveryContentInfo> contentInfoField;
        
        private bool contentInfoFieldSpecified;
        
        /// <summary>
        /// The unnamed XmlElementAttribute makes the element name equal to the property name,
        /// scEntity. Its LocaleMsgAttribute id 36313308 is repeated in getFieldAttribute.
        /// </summary>
        [ System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.LocaleMsgAttribute(messageId = 36313308)]
        [XmlManagedMsg.ProtoMember((System.Int64)3334739)]
        public CvEntitiesMsg.SubClientEntity scEntity {
            get {
                return this.scEntityField;
            }
            set {
                this.scEntityField = value;
                this.scEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning isscEntitySet has no effect.
        /// </summary>
        public bool isscEntitySet {
            get { return this.scEntityFieldSpecified; }
            set {}
        }

        
        /// <summary>
        /// Each DiscoveryContentInfo is written as its own repeated contentInfo element, with no
        /// wrapping element.
        /// </summary>
        [ System.Xml.Serialization.XmlElement("contentInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.ListAttribute("AppMsg.DiscoveryContentInfo")]
        [ XmlManagedMsg.LocaleMsgAttribute(messageId = 36313309)]
        [XmlManagedMsg.ProtoMember((System.Int64)13183175)]
        public System.Collections.Generic.List<DiscoveryContentInfo> contentInfo {
            get {
                return this.contentInfoField;
            }
            set {
                this.contentInfoField = value;
                this.contentInfoFieldSpecified = true;
            }
        }
        
        public bool iscontentInfoSet {
            get { return this.contentInfoFieldSpecified; }
            set {}
        }

        #region "definition"
        
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef( "DiscoveryContentAssoc", "AppMsg", 517328076);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13183175 % 10 = 5 and 3334739 % 10 = 9, so each field sits alone in its own digit
            // case. Other ids fall through to the base class.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13183175:
                            if (this.contentInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppMsg.DiscoveryContentInfo>();
                                return false;
                            }
                            fieldValue = this.contentInfo;
                            return this.contentInfoFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3334739:
                            // An unset scEntity yields a new CvEntitiesMsg.SubClientEntity with
                            // false, so callers never receive null. Once the field is set, the
                            // stored object and its flag are returned.
                            if (this.scEntity == null)
                            {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.scEntity;
                            return this.scEntityFieldSpecified;
                    }
                    break;
  		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
        } // Get the value of field.
        
        /// <summary>
        /// Assignments go through the properties, so each successful set also raises the matching
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13183175:
                            // The wrong type throws InvalidCastException. Null is accepted and
                            // leaves contentInfo null but marked as set.
                            contentInfo = (System.Collections.Generic.List<AppMsg.DiscoveryContentInfo>)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3334739:
                            scEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        } // Set the value of field.
        
        /// <summary>
        /// Neither field is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // Add a map entry to a field.

        /// <summary>
        /// Only the contentInfo list has an element template, a new DiscoveryContentInfo for a
        /// reader to fill. scEntity and unknown ids get null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13183175:
                            return new AppMsg.DiscoveryContentInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        } // For a map field.
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        } // For a map field.
        
        /// <summary>
        /// The names match exactly and case-sensitively; other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "scEntity":
                    return 3334739;
                case "contentInfo":
                    return 13183175;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        } // Map name to FieldId.

        /// <summary>
        /// The fourth argument is true only for the contentInfo list. The fifth is false for both
        /// fields, since neither is an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13183175:
                            return new XmlManagedMsg.Fdef("contentInfo", XmlManagedMsg.PrimitiveType.StructType,(System.UInt32)13183175, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3334739:
                            return new XmlManagedMsg.Fdef("scEntity", XmlManagedMsg.PrimitiveType.StructType,(System.UInt32)3334739, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then scEntity and contentInfo. These entries must stay identical
        /// to the ones getFieldDef builds.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add( new XmlManagedMsg.Fdef("scEntity", XmlManagedMsg.PrimitiveType.StructType, (System.UInt32)3334739, false, false));
            flist.Add( new XmlManagedMsg.Fdef("contentInfo", XmlManagedMsg.PrimitiveType.StructType, (System.UInt32)13183175, true, false));
            return flist;
        }

        /// <summary>
        /// Each field answers only for the attributes declared on its property. A known field asked
        /// for anything else returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13183175:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313309};
                                case XmlManagedMsg.AttributeEnum.CollectionAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DiscoveryContentInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoAttribute:
                                    return new XmlManagedMsg.ProtoMember((System.Int64)13183175);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("contentInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3334739:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313308};
                                case XmlManagedMsg.AttributeEnum.ProtoAttribute:
                                    return new XmlManagedMsg.ProtoMember((System.Int64)3334739);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } // Get a built-in attribute for a field.

        /// <summary>
        /// Only the four class-level attributes are rebuilt, and any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((System.Int64)517328076);
                case XmlManagedMsg.AttributeEnum.ImplementsSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoveryContentAssoc") { Namespace="", IsNullable=false};
            }
            return null;
        } // Get a class attibute.

        #endregion    // definition region
    }
}
