/*
 * Defines the message that carries a list of MsSyntexRestoreItem objects to process. The list is
 * sent as repeated XML elements. It has one flagged property, and the same id-based override
 * methods as the other message classes, plus an element factory that generic code can use to build
 * list items. Ids not declared here go to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix {
/// <summary>
/// A MsSyntexRestoreItems message Holds the MsSyntxRestoreItems to process
/// </summary>
    [Serializable, XmlRoot("TMMsg_MsSyntexRestoreItems",Namespace="", IsNullable=false), ProtoContract, ProtoClass(212965431)]
public class MsSyntexRestoreItems: ProcessingInfoBase {
    
        /// <summary>
        /// Null until assigned; the class never creates this list itself.
        /// </summary>
        private System.Collections.Generic.List<MsSyntexRestoreItem> listMsSyntexRestoreItemsField;
        
        /// <summary>
        /// The setter keeps the caller's list instance, so later changes the caller makes to that
        /// list show up in this message.
        /// </summary>
        [XmlElement("listMsSyntexRestoreItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("EvveTix.MsSyntexRestoreItem"), ProtoMember(1297877)]
        public System.Collections.Generic.List<MsSyntexRestoreItem> listMsSyntexRestoreItems {
            get {
                return this.listMsSyntexRestoreItemsField;
            }
            set {
                this.listMsSyntexRestoreItemsField = value;
                this.listMsSyntexRestoreItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once listMsSyntexRestoreItems has been assigned, even to null. The empty setter
        /// cannot clear it.
        /// </summary>
        public bool islistMsSyntexRestoreItemsSet {
            get {
                return this.listMsSyntexRestoreItemsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
            { return (new XmlManagedMsg.Cdef( "MsSyntexRestoreItems", "EvveTix", 212965431)); }
        
        /// <summary>
        /// The id 1297877 ends in 7, so it is found in group 7; every other id goes to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                        // When the list is null, the caller gets a new empty list and false, even
                        // if null was assigned explicitly. That list is not stored, so adding
                        // items to it does not change this message.
                        case 1297877 /* EvveTix.MsSyntexRestoreItems.listMsSyntexRestoreItems*/: if (listMsSyntexRestoreItems == null) { fieldValue = new System.Collections.Generic.List<MsSyntexRestoreItem>(); return false; } fieldValue = listMsSyntexRestoreItems; return (listMsSyntexRestoreItemsFieldSpecified);
                    }
                    break;
            }
            return (base.getFieldValue( fieldId, ref fieldValue));
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                        // The cast needs a List<MsSyntexRestoreItem>; any other type throws
                        // InvalidCastException. The instance is stored as given and the field is
                        // marked set.
                        case 1297877 /* EvveTix.MsSyntexRestoreItems.listMsSyntexRestoreItems*/: this.listMsSyntexRestoreItems = (System.Collections.Generic.List<MsSyntexRestoreItem>)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The element factory for the list field: each call returns a new, empty
        /// MsSyntexRestoreItem, and null is returned for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 1297877 /* EvveTix.MsSyntexRestoreItems.listMsSyntexRestoreItems*/: return (new MsSyntexRestoreItem());
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId( string fieldName)
        {
            switch (fieldName) {
                    case "listMsSyntexRestoreItems": return 1297877;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes the list field as Mobject with its first flag true, unlike the scalar fields
        /// in the other message classes, which pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
                {
                    case 7:
                        switch (fieldId )
                        {
                            case 1297877: return (new XmlManagedMsg.Fdef(
                "listMsSyntexRestoreItems",
                XmlManagedMsg.PrimitiveType.Mobject,
                1297877u,
true,
false
                        ));
                        }
                        break;
                }
                return (base.getFieldDef( fieldId));
        }
        
        /// <summary>
        /// Base fields come first, then the single list field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef(
                    "listMsSyntexRestoreItems",
                    XmlManagedMsg.PrimitiveType.Mobject,
                    1297877u,
true,
false
                    ));
            return (fdefList);
        }
        
        /// <summary>
        /// The list field answers the XmlElement, XmlList and ProtoMember kinds. Any other kind
        /// returns null without going to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 1297877: switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("listMsSyntexRestoreItems"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The element type is named by the string
                            // "EvveTix.MsSyntexRestoreItem", which must stay in step with the type
                            // built in getElementInstance.
                            case AttributeEnum.XmlList: return new XmlManagedMsg.ListAttribute("EvveTix.MsSyntexRestoreItem");
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1297877L);
                            default : return null; }
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(212965431L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MsSyntexRestoreItems") { Namespace = "", IsNullable = false };
            }
            return (null);
        }

        /// <summary>
        /// Starts false, so a new message reports the list unset and getFieldValue returns an empty
        /// list with false.
        /// </summary>
        private bool listMsSyntexRestoreItemsFieldSpecified = false;
    }
}
