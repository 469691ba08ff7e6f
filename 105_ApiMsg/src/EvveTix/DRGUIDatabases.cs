/*
 * Describes one item of the dbList in DRGUIAutoStagingInfo, with three string fields, dbName,
 * restorePath and restoreAsDB, and a nested list customPaths of DRGUIDatabaseCustomPath items. As
 * in the other message classes, each property setter raises a private flag that getFieldValue
 * reports, and the id-based overrides route by fieldId % 10 before an exact id comparison. Two ids
 * here share the last digit 7, so that case tests both in turn. The name, definition, field-list
 * and attribute methods repeat the property attributes as data and have to be kept consistent with
 * them and with each other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace EvveTix {
    /// <summary>
    /// The class id 217209611 appears here, in getClassDef and in getClassAttribute, and the three
    /// must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIDatabases", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(217209611)]
    public class DRGUIDatabases : XmlManagedMsg.ProcessingInfoBase {

        private string dbNameField;

        private string restorePathField;

        private string restoreAsDBField;

        /// <summary>
        /// Null until assigned. getFieldValue turns a null list into a new empty list and reports
        /// it as not set.
        /// </summary>
        private System.Collections.Generic.List<DRGUIDatabaseCustomPath> customPathsField;

        /// <summary>
        /// Each flag starts false and is set true only by its property setter. Nothing here resets
        /// a flag, so assigning null still leaves it true.
        /// </summary>
        private bool dbNameFieldSpecified = false;

        private bool restorePathFieldSpecified = false;

        private bool restoreAsDBFieldSpecified = false;

        private bool customPathsFieldSpecified = false;
        
        /// <summary>
        /// dbName, restorePath and restoreAsDB are all written as XML attributes of the item
        /// element. customPaths is the only child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833288)]
        [XmlManagedMsg.ProtoMember(3050537)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                dbNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so isdbNameSet can only become true by
        /// assigning dbName.
        /// </summary>
        public bool isdbNameSet {
            get { return this.dbNameFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833290)]
        [XmlManagedMsg.ProtoMember(11056083)]
        public string restorePath {
            get {
                return this.restorePathField;
            }
            set {
                this.restorePathField = value;
                restorePathFieldSpecified = true;
            }
        }
        public bool isrestorePathSet {
            get { return this.restorePathFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833289)]
        [XmlManagedMsg.ProtoMember(10624990)]
        public string restoreAsDB {
            get {
                return this.restoreAsDBField;
            }
            set {
                this.restoreAsDBField = value;
                restoreAsDBFieldSpecified = true;
            }
        }
        public bool isrestoreAsDBSet {
            get { return this.restoreAsDBFieldSpecified;}
            set {}
        }

        /// <summary>
        /// On a List, XmlElementAttribute makes XmlSerializer write one customPaths element per
        /// item, directly inside this item's element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.DRGUIDatabaseCustomPath")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833291)]
        [XmlManagedMsg.ProtoMember(3220477)]
        public System.Collections.Generic.List<DRGUIDatabaseCustomPath> customPaths {
            get {
                return this.customPathsField;
            }
            set {
                this.customPathsField = value;
                customPathsFieldSpecified = true;
            }
        }
        public bool iscustomPathsSet {
            get { return this.customPathsFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Returns the class name, the namespace and the id 217209611 as a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DRGUIDatabases", "EvveTix", 217209611);
        }

        /// <summary>
        /// Returns the set flag and writes the value into fieldValue. The last decimal digit picks
        /// the case. For example, 10624990 % 10 = 0 selects restoreAsDB, and 11056083 % 10 = 3
        /// selects restorePath.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
               case 0:
                    if (fieldId == 10624990)
                    {
                        fieldValue = this.restoreAsDB;
                        return this.restoreAsDBFieldSpecified;
                    }
                    break;
               case 3:
                    if (fieldId == 11056083)
                    {
                        fieldValue = this.restorePath;
                        return this.restorePathFieldSpecified;
                    }
                    break;
               case 7:
                    // dbName (3050537) and customPaths (3220477) both end in 7, so case 7 checks
                    // the two ids one after the other. An id ending in 7 that matches neither
                    // breaks out to the base class.
                    if (fieldId == 3050537)
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if (fieldId == 3220477)
                    {
                        // A null customPaths yields a new empty list and false, even after an
                        // explicit null assignment has raised the flag.
                        if (this.customPaths == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DRGUIDatabaseCustomPath>();
                            return false;
                        }

                        fieldValue = this.customPaths;
                        return this.customPathsFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including one whose last digit matched a case, is resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the property setters, so every matched assignment raises the field's flag.
        /// A wrong runtime type makes the explicit cast throw InvalidCastException, and a null is
        /// stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
               case 0:
                    if (fieldId == 10624990)
                    {
                        this.restoreAsDB = (string) fieldValue;
                        return;
                    }
                    break;
               case 3:
                    if (fieldId == 11056083)
                    {
                        this.restorePath = (string) fieldValue;
                        return;
                    }
                    break;
               case 7:
                    if (fieldId == 3050537)
                    {
                        this.dbName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 3220477)
                    {
                        this.customPaths = (System.Collections.Generic.List<DRGUIDatabaseCustomPath>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the empty switch falls straight through and every entry
        /// is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only customPaths has list items, so only id 3220477 gets a new DRGUIDatabaseCustomPath.
        /// Every other id returns null without going to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               case 7:
                    if (fieldId == 3220477)
                        return new DRGUIDatabaseCustomPath();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id. getMapValueInstance below does the same, because no field
        /// here is a map.
        /// </summary>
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

        /// <summary>
        /// Case-sensitive name-to-id lookup. Names outside these four go to the base class.
        /// </summary>
        public override int getNameToFieldId (System.String fieldName) {
            switch (fieldName)
            {
               case "dbName":
                    return 3050537;
               case "restorePath":
                    return 11056083;
               case "restoreAsDB":
                    return 10624990;
               case "customPaths":
                    return 3220477;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit routing as getFieldValue, including the two-id check under case
        /// 7. The fourth argument is true only for the List-typed customPaths field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10624990)
                    {
                        return new Fdef("restoreAsDB", PrimitiveType.STRING, 10624990, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11056083)
                    {
                        return new Fdef("restorePath", PrimitiveType.STRING, 11056083, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        return new Fdef("dbName", PrimitiveType.STRING, 3050537, false, false);
                    }
                    if (fieldId == 3220477)
                    {
                        return new Fdef("customPaths", PrimitiveType.MESSAGE, 3220477, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the three attribute fields before customPaths, after whatever the base class
        /// returns. The entries must stay equal to the getFieldDef results for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("dbName", PrimitiveType.STRING, 3050537, false, false));
            fields.Add(new Fdef("restorePath", PrimitiveType.STRING, 11056083, false, false));
            fields.Add(new Fdef("restoreAsDB", PrimitiveType.STRING, 10624990, false, false));
            fields.Add(new Fdef("customPaths", PrimitiveType.MESSAGE, 3220477, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For an id this class owns, a kind the
        /// property does not carry returns null. For example, XmlElement on dbName returns null,
        /// and ListAttribute exists only for customPaths.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10624990)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833289 };
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10624990);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11056083)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833290 };
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11056083);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833288 };
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3050537);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3220477)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("customPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                           case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.DRGUIDatabaseCustomPath");
                           case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833291 };
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3220477);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class attributes. Any other AttributeEnum value returns null rather
        /// than a base-class result.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(217209611);
               case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot:
                   return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIDatabases") { Namespace = "", IsNullable = false } ;
            }
            return null;
        }
}
}
