/*
 * Defines three message classes derived from ProcessingInfoBase. AzureResourceDiscovery holds a
 * list of rules, CloudDBInstance holds four optional nested objects, and DynamoDBTable holds two
 * strings, and each value is paired with a flag recording whether it was ever assigned. Besides
 * typed properties, each class answers generic lookups keyed by a numeric field id:
 * getNameToFieldId turns a name into an id, and that id drives getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and element creation, so a caller can read and write fields
 * without knowing the concrete type. Id-keyed methods switch on the id's last decimal digit,
 * confirm the full id, and mostly hand unmatched ids to the base class. Each class id and field id
 * is repeated in attributes and in several methods, and every copy must stay identical.
 */
using System;
using System.Collections.Generic;
namespace AppMsg
{
    ///<summary>AzureResourceDiscovery::Description 
    /// Azure Resource Discovery Agent should discover Azure Resource</summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512748179)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscovery", Namespace="", IsNullable=false)]
    public class AzureResourceDiscovery : ProcessingInfoBase
    {

        /// <summary>AzureResourceDiscoveryRule</summary>
        private List<AzureResourceDiscoveryRule> rulesField;

        /// <summary>
        /// Set to true by the rules setter and never cleared anywhere in this class, so it records
        /// that an assignment happened, even an assignment of null.
        /// </summary>
        private bool rulesFieldSpecified;

        /// <summary>AzureResourceDiscoveryRule</summary>
        [System.Xml.Serialization.XmlElement("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AzureResourceDiscoveryRule")]
        [XmlManagedMsg.ProtoMember(8210679)]
        public List<AzureResourceDiscoveryRule>  rules {
            get {
                return this.rulesField;
            }
            // Every assignment, including null or the same list again, marks the field as
            // specified; getFieldValue later reports this flag to the caller.
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
      }

        /// <summary>Flag indicates if rules is set, needed for xml schema</summary>
        public bool isrulesSet {
            get {
                return rulesFieldSpecified;
            }
            // The assigned value is discarded, so the flag can only change through the rules
            // property or setFieldValue, which goes through that property.
            set {
                ;
            }
        }

        /// <summary>Get ClassDef</summary>
        public override XmlManagedMsg.Cdef getClassDef( )
        {
            // The class id 512748179 must equal the ProtoClass attribute on the class and the one
            // rebuilt in getClassAttribute; the other two arguments are the class name and
            // namespace as fixed strings.
            return new XmlManagedMsg.Cdef("AzureResourceDiscovery", "AppMsg", 512748179);
        }

        /// <summary>Get value of a field</summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last decimal digit first, then confirm the full id: 8210679 % 10 is
            // 9, so only case 9 can hold it. A negative id gives a negative remainder in C#,
            // matches no case and goes to the base class.
            switch (fieldId  % 10)
            {
                case 9:
                    if (fieldId == 8210679)
                    {
                        // When rules is null the caller gets a fresh empty list instead of null,
                        // and the false result says no value is present even if the flag was set
                        // by assigning null.
                        if ((this.rules == null))
                        {
                            fieldValue = new List<AzureResourceDiscoveryRule>();
                            return false;
                        }
                        else
                        {
                            // The stored list itself is handed out, not a copy, so changes the
                            // caller makes to it are seen by this object.
                            fieldValue = this.rules;
                            // In this class's own code the field only becomes non-null through the
                            // setter, which also sets the flag, so a non-null list here normally
                            // comes with true.
                            return this.rulesFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not handled above, including one ending in 9 that is not 8210679, are resolved
            // by the base class, which covers inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>Set value of a field. Mostly used for deserialization.</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId  % 10)
            {
                case 9:
                    if (fieldId == 8210679)
                    {
                        // The cast throws InvalidCastException if fieldValue is another type; a
                        // null value passes the cast and, through the property setter, still marks
                        // rules as specified.
                        this.rules = ((List<AzureResourceDiscoveryRule>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>Add map entry in a field</summary>
        public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so the switch has no cases and every call goes
            // straight to the base class.
            switch (fieldId  % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

      /// <summary>Get instance of Element of element based fields of three categories: vector, set and map</summary>
      public override object getElementInstance(int fieldId)
        {
            switch (fieldId  % 10)
            {
                case 9:
                    if (fieldId == 8210679)
                    {
                        // Creates one blank rule for the rules list so a reader has an object to
                        // fill; this method does not add it to rules.
                        return new AzureResourceDiscoveryRule();
                    }
                    break;
            }
            // Unmatched ids give null here without asking the base class, unlike getFieldValue,
            // setFieldValue and getFieldDef.
            return null;
        }

      /// <summary>Get instance of Key of map based fields</summary>
      public override object getMapKeyInstance(int fieldId)
        {
            // With no map fields in this class, every id yields null; getMapValueInstance below
            // behaves the same way.
            switch (fieldId  % 10)
            {
            }
            return null;
        }

      /// <summary>Get instance of value of map based fields</summary>
      public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId  % 10)
            {
            }
            return null;
        }

        /// <summary>Get Field Id</summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names are matched as exact, case-sensitive strings, so "Rules" would not match
                // here and would fall through to the base class.
                case "rules":
                    return 8210679;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>Get field definition</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId  % 10)
            {
                case 9:
                    if (fieldId == 8210679)
                    {
                        // The fourth argument is true only for this list-valued field among the
                        // fields in this document; this Fdef must match the one appended in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.fpClass, 8210679u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

      /// <summary>Returns array of all field definitions</summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
          // Inherited definitions come first and this class's own are appended after them, so the
          // list runs from base fields to rules.
          List<XmlManagedMsg.Fdef> result = base.getAllFields();
          result.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.fpClass, 8210679u, true, false));
          return result;
      }

        /// <summary>Get field TAG attribute</summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId  % 10)
            {
                case 9:
                    if (fieldId == 8210679)
                    {
                        // Only the three attributes declared on the rules property are rebuilt;
                        // asking for any other kind for this id returns null just below, without
                        // consulting the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AzureResourceDiscoveryRule");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8210679);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the XmlElement declaration on rules, keeping the element
                                // name "rules" and the unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("rules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>Get class TAG attribute</summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each case rebuilds one of the four attributes on the class declaration with the same
            // arguments; any other attribute kind yields null without reaching the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512748179);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false must stay in step with
                    // the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscovery") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    ///<summary>CloudDBInstance::Description 
    /// CloudDB Instance Extended Schema</summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510376712)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudDBInstance", Namespace="", IsNullable=false)]
    public class CloudDBInstance : ProcessingInfoBase
    {

        /// <summary>RedshiftCluster</summary>
        private RedshiftCluster redshiftClusterField;

        /// <summary>
        /// Like the other three flags in this class, it is set by its property's setter and never
        /// cleared here, so it stays true after null is assigned.
        /// </summary>
        private bool redshiftClusterFieldSpecified;

        /// <summary>RDSDBInstance</summary>
        private RDSDBInstance rDSDBInstanceField;

        private bool rDSDBInstanceFieldSpecified;

        /// <summary>DocumentDBCluster</summary>
        private DocumentDBCluster documentDBClusterField;

        private bool documentDBClusterFieldSpecified;

        /// <summary>DynamoDBTable</summary>
        private DynamoDBTable dynamoDBTableField;

        private bool dynamoDBTableFieldSpecified;

        /// <summary>RedshiftCluster</summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12185129)]
        public RedshiftCluster redshiftCluster {
            get {
                return this.redshiftClusterField;
            }
            set {
                // Assigning any value, null included, marks redshiftCluster as specified; the
                // three properties below follow the same rule for their own flags.
                this.redshiftClusterField = value;
                this.redshiftClusterFieldSpecified = true;
            }
      }

        /// <summary>Flag indicates if redshiftCluster is set, needed for xml schema</summary>
        public bool isredshiftClusterSet {
            get {
                return redshiftClusterFieldSpecified;
            }
            // The assigned value is ignored, so this flag and the three like it change only
            // through their value properties.
            set {
                ;
            }
        }

        /// <summary>RDSDBInstance</summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13003380)]
        public RDSDBInstance rDSDBInstance {
            get {
                return this.rDSDBInstanceField;
            }
            set {
                this.rDSDBInstanceField = value;
                this.rDSDBInstanceFieldSpecified = true;
            }
      }

        /// <summary>Flag indicates if rDSDBInstance is set, needed for xml schema</summary>
        public bool isrDSDBInstanceSet {
            get {
                return rDSDBInstanceFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>DocumentDBCluster</summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11269345)]
        public DocumentDBCluster documentDBCluster {
            get {
                return this.documentDBClusterField;
            }
            set {
                this.documentDBClusterField = value;
                this.documentDBClusterFieldSpecified = true;
            }
      }

        /// <summary>Flag indicates if documentDBCluster is set, needed for xml schema</summary>
        public bool isdocumentDBClusterSet {
            get {
                return documentDBClusterFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>DynamoDBTable</summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10025478)]
        public DynamoDBTable dynamoDBTable {
            get {
                return this.dynamoDBTableField;
            }
            set {
                this.dynamoDBTableField = value;
                this.dynamoDBTableFieldSpecified = true;
            }
      }

        /// <summary>Flag indicates if dynamoDBTable is set, needed for xml schema</summary>
        public bool isdynamoDBTableSet {
            get {
                return dynamoDBTableFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>Get ClassDef</summary>
        public override XmlManagedMsg.Cdef getClassDef( )
        {
            // The class id 510376712 must match the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("CloudDBInstance", "AppMsg", 510376712);
        }

        /// <summary>Get value of a field</summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            // The four ids fall into separate digits: 13003380 % 10 = 0, 11269345 % 10 = 5,
            // 10025478 % 10 = 8 and 12185129 % 10 = 9. The full comparison in each case only
            // rejects other ids sharing that digit.
            switch (fieldId  % 10)
            {
                case 0:
                    if (fieldId == 13003380)
                    {
                        if ((this.rDSDBInstance == null))
                        {
                            // A null nested object is reported as a new default RDSDBInstance with
                            // false, so the caller always receives a non-null object and must
                            // check the result before relying on it.
                            fieldValue = new RDSDBInstance();
                            return false;
                        }
                        else
                        {
                            // The stored object itself is returned, so edits through fieldValue
                            // change this instance's nested data.
                            fieldValue = this.rDSDBInstance;
                            return this.rDSDBInstanceFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11269345)
                    {
                        if ((this.documentDBCluster == null))
                        {
                            // Same pattern as the other cases: a default DocumentDBCluster stands
                            // in for null and false marks it as absent.
                            fieldValue = new DocumentDBCluster();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.documentDBCluster;
                            return this.documentDBClusterFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10025478)
                    {
                        if ((this.dynamoDBTable == null))
                        {
                            // A default DynamoDBTable replaces null here; its own name and region
                            // flags are false since nothing was assigned to it.
                            fieldValue = new DynamoDBTable();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dynamoDBTable;
                            return this.dynamoDBTableFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12185129)
                    {
                        if ((this.redshiftCluster == null))
                        {
                            // Same pattern for redshiftCluster: a new default object with false
                            // when the field is null.
                            fieldValue = new RedshiftCluster();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.redshiftCluster;
                            return this.redshiftClusterFieldSpecified;
                        }
                    }
                    break;
            }
            // Anything not matched above, such as an id ending in 9 other than 12185129, is
            // handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>Set value of a field. Mostly used for deserialization.</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId  % 10)
            {
                case 0:
                    if (fieldId == 13003380)
                    {
                        // The cast throws InvalidCastException for a value of another type; null
                        // passes and still marks the field as specified through the setter.
                        this.rDSDBInstance = ((RDSDBInstance)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11269345)
                    {
                        this.documentDBCluster = ((DocumentDBCluster)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10025478)
                    {
                        // Goes through the property, so the dynamoDBTable flag is set even when
                        // fieldValue is null.
                        this.dynamoDBTable = ((DynamoDBTable)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12185129)
                    {
                        this.redshiftCluster = ((RedshiftCluster)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>Add map entry in a field</summary>
        public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of the four fields is a map, so the call always passes to the base class.
            switch (fieldId  % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

      /// <summary>Get instance of Element of element based fields of three categories: vector, set and map</summary>
      public override object getElementInstance(int fieldId)
        {
            // No field here is a list, set or map, so null is returned for every id, inherited
            // ones included.
            switch (fieldId  % 10)
            {
            }
            return null;
        }

      /// <summary>Get instance of Key of map based fields</summary>
      public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId  % 10)
            {
            }
            return null;
        }

      /// <summary>Get instance of value of map based fields</summary>
      public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId  % 10)
            {
            }
            return null;
        }

        /// <summary>Get Field Id</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Each name must map to the same id used in the ProtoMember attribute on its property.
            switch (fieldName)
            {
                case "redshiftCluster":
                    return 12185129;
                case "rDSDBInstance":
                    return 13003380;
                case "documentDBCluster":
                    return 11269345;
                case "dynamoDBTable":
                    return 10025478;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>Get field definition</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId  % 10)
            {
                case 0:
                    if (fieldId == 13003380)
                    {
                        // All four fields here are fpClass entries with false in the fourth
                        // argument, since none of them is a list.
                        return new XmlManagedMsg.Fdef("rDSDBInstance", XmlManagedMsg.PrimitiveType.fpClass, 13003380u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11269345)
                    {
                        return new XmlManagedMsg.Fdef("documentDBCluster", XmlManagedMsg.PrimitiveType.fpClass, 11269345u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10025478)
                    {
                        return new XmlManagedMsg.Fdef("dynamoDBTable", XmlManagedMsg.PrimitiveType.fpClass, 10025478u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12185129)
                    {
                        return new XmlManagedMsg.Fdef("redshiftCluster", XmlManagedMsg.PrimitiveType.fpClass, 12185129u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

      /// <summary>Returns array of all field definitions</summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
          List<XmlManagedMsg.Fdef> result = base.getAllFields();
          // Entries follow the property declaration order, not id order: redshiftCluster,
          // rDSDBInstance, documentDBCluster, dynamoDBTable, after the base class's entries.
          result.Add(new XmlManagedMsg.Fdef("redshiftCluster", XmlManagedMsg.PrimitiveType.fpClass, 12185129u, false, false));
          result.Add(new XmlManagedMsg.Fdef("rDSDBInstance", XmlManagedMsg.PrimitiveType.fpClass, 13003380u, false, false));
          result.Add(new XmlManagedMsg.Fdef("documentDBCluster", XmlManagedMsg.PrimitiveType.fpClass, 11269345u, false, false));
          result.Add(new XmlManagedMsg.Fdef("dynamoDBTable", XmlManagedMsg.PrimitiveType.fpClass, 10025478u, false, false));
          return result;
      }

        /// <summary>Get field TAG attribute</summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId  % 10)
            {
                case 0:
                    if (fieldId == 13003380)
                    {
                        // Only ProtoMember and XmlElementAttribute are declared on this property,
                        // so any other attribute kind gets null below instead of the base class's
                        // answer.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13003380);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, matching the declaration, so the XML
                                // serializer uses the property name as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11269345)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11269345);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 10025478)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10025478);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12185129)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12185129);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>Get class TAG attribute</summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes from the declaration; every other kind
            // yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510376712);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name "App_CloudDBInstance", the empty namespace and IsNullable false
                    // must match the attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudDBInstance") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    ///<summary>DynamoDBTable::Description 
    /// DynamoDB Table Extended Schema</summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506997222)]
    [System.Xml.Serialization.XmlRootAttribute("App_DynamoDBTable", Namespace="", IsNullable=false)]
    public class DynamoDBTable : ProcessingInfoBase
    {

        /// <summary>Name</summary>
        private string nameField;

        /// <summary>
        /// Set by the name setter and never cleared, so it stays true after name is assigned null.
        /// </summary>
        private bool nameFieldSpecified;

        /// <summary>Region Name</summary>
        private string regionField;

        private bool regionFieldSpecified;

        /// <summary>Name</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Every assignment, null included, marks name as specified; region below follows the
            // same rule.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
      }

        /// <summary>Flag indicates if name is set, needed for xml schema</summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            // Ignores the assigned value so the flag only follows assignments to name; the region
            // flag works the same way.
            set {
                ;
            }
        }

        /// <summary>Region Name</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
      }

        /// <summary>Flag indicates if region is set, needed for xml schema</summary>
        public bool isregionSet {
            get {
                return regionFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>Get ClassDef</summary>
        public override XmlManagedMsg.Cdef getClassDef( )
        {
            // The class id 506997222 must agree with the ProtoClass attribute and with
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("DynamoDBTable", "AppMsg", 506997222);
        }

        /// <summary>Get value of a field</summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            // name's id 3373707 % 10 is 7 and region's id 4728564 % 10 is 4, so each string lands
            // in its own case.
            switch (fieldId  % 10)
            {
                case 4:
                    if (fieldId == 4728564)
                    {
                        // Unlike the object-valued fields in the other classes, a null string is
                        // returned as null rather than replaced with a default, and only the flag
                        // tells the caller whether a value was assigned.
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>Set value of a field. Mostly used for deserialization.</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId  % 10)
            {
                case 4:
                    if (fieldId == 4728564)
                    {
                        // A null fieldValue casts to a null string and still marks region as
                        // specified; a non-string value throws InvalidCastException.
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>Add map entry in a field</summary>
        public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither string is a map, so map entries are always handled by the base class.
            switch (fieldId  % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

      /// <summary>Get instance of Element of element based fields of three categories: vector, set and map</summary>
      public override object getElementInstance(int fieldId)
        {
            // Plain string fields have no element type, so null is returned for every id.
            switch (fieldId  % 10)
            {
            }
            return null;
        }

      /// <summary>Get instance of Key of map based fields</summary>
      public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId  % 10)
            {
            }
            return null;
        }

      /// <summary>Get instance of value of map based fields</summary>
      public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId  % 10)
            {
            }
            return null;
        }

        /// <summary>Get Field Id</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Returns the ids used in each property's ProtoMember attribute; any other name is
            // resolved by the base class.
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "region":
                    return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>Get field definition</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId  % 10)
            {
                case 4:
                    if (fieldId == 4728564)
                    {
                        // Both fields are fpString with false in the fourth argument, matching the
                        // entries appended in getAllFields.
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.fpString, 4728564u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.fpString, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

      /// <summary>Returns array of all field definitions</summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
          // Base entries come first, then name and region in declaration order.
          List<XmlManagedMsg.Fdef> result = base.getAllFields();
          result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.fpString, 3373707u, false, false));
          result.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.fpString, 4728564u, false, false));
          return result;
      }

        /// <summary>Get field TAG attribute</summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId  % 10)
            {
                case 4:
                    if (fieldId == 4728564)
                    {
                        // Both strings are declared as XML attributes rather than elements, so
                        // XmlAttributeAttribute is reported and a request for XmlElementAttribute
                        // returns null below.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>Get class TAG attribute</summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes from the declaration; the XmlRoot case
            // below keeps "App_DynamoDBTable", the empty namespace and IsNullable false in step
            // with it.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506997222);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DynamoDBTable") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
