/*
 * Defines two message classes: a mapping from a workspace to a SQL warehouse with five scalar
 * attributes, and a metastore record with four string attributes plus a nested list of such
 * mappings. Each property pairs a backing field with a Specified flag that any assignment raises,
 * so callers can tell a field that was never assigned from one set to null or to its default.
 * Besides carrying XML and proto attributes, both classes support lookups by numeric field ID.
 * getNameToFieldId turns a name into an ID, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the ID's last decimal digit before an exact match, passing unmatched
 * IDs to ProcessingInfoBase. The same number is the ProtoMember tag, so each ID must agree across
 * every switch and attribute.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg {
  /// <summary>
  /// The ProtoClass number is repeated in getClassDef and getClassAttribute, so all three must
  /// change together.
  /// </summary>
  [System.Serializable()]
  [XmlRoot("App_DatabricksWorkspaceSQLWarehouseMapping", Namespace="", IsNullable=false)]
  [ProtoContract][ProtoClass((long)507510368)]
  public class DatabricksWorkspaceSQLWarehouseMapping : ProcessingInfoBase {
    /// <summary>
    /// Every value field has a Specified partner that starts false. Only the property setters,
    /// including those reached through setFieldValue, raise it, and nothing in this class lowers it
    /// again.
    /// </summary>
    private string sqlWarehouseNameField;
    private bool sqlWarehouseNameFieldSpecified;
    private string workspaceNameField;
    private bool workspaceNameFieldSpecified;
    /// <summary>
    /// Starts true while its Specified flag stays false, so an untouched instance reports the value
    /// true but not set. getFieldValue returns exactly that pair.
    /// </summary>
    private bool autoManagedSQLWarehouseField = true;
    private bool autoManagedSQLWarehouseFieldSpecified;
    private string sqlWarehouseIdField;
    private bool sqlWarehouseIdFieldSpecified;
    private string workspaceIdField;
    private bool workspaceIdFieldSpecified;
    [XmlAttribute()]
    [ProtoMember((long)3399872)]
    public string sqlWarehouseName {
      get { return this.sqlWarehouseNameField; }
      // Assigning null still raises the flag, so the flag means "assigned", not "non-null".
      set { this.sqlWarehouseNameField = value; this.sqlWarehouseNameFieldSpecified = true; }
    }
    /// <summary>
    /// The empty setter discards writes, so these is...Set properties reflect only what the value
    /// setters did.
    /// </summary>
    public bool issqlWarehouseNameSet { get{ return this.sqlWarehouseNameFieldSpecified; } set{} }
    [XmlAttribute()]
    [ProtoMember((long)10127552)]
    public string workspaceName {
      get { return this.workspaceNameField; }
      set { this.workspaceNameField = value; this.workspaceNameFieldSpecified = true; }
    }
    public bool isworkspaceNameSet { get{ return this.workspaceNameFieldSpecified; } set{} }
    [XmlAttribute()]
    [DefaultValueAttribute(defaultValue = true)]
    [ProtoMember((long)4721573)]
    public bool autoManagedSQLWarehouse {
      get { return this.autoManagedSQLWarehouseField;}
      set { this.autoManagedSQLWarehouseField = value; this.autoManagedSQLWarehouseFieldSpecified = true; }
    }
    public bool isautoManagedSQLWarehouseSet { get{ return this.autoManagedSQLWarehouseFieldSpecified; } set{} }
    [XmlAttribute()]
    [ProtoMember((long)14580880)]
    public string sqlWarehouseId {
      get { return this.sqlWarehouseIdField; }
      set { this.sqlWarehouseIdField = value; this.sqlWarehouseIdFieldSpecified = true; }
    }
    public bool issqlWarehouseIdSet { get{ return this.sqlWarehouseIdFieldSpecified; } set{} }
    [XmlAttribute()]
    [ProtoMember((long)13575312)]
    public string workspaceId {
      get { return this.workspaceIdField; }
      set { this.workspaceIdField = value; this.workspaceIdFieldSpecified = true; }
    }
    public bool isworkspaceIdSet { get{ return this.workspaceIdFieldSpecified; } set{} }
    /// <summary>
    /// Carries the class name, its namespace, and the same class ID that is used in ProtoClass.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("DatabricksWorkspaceSQLWarehouseMapping", "AppMsg", (long)507510368); }
    /// <summary>
    /// fieldId % 10 picks a bucket, an exact comparison picks the field, the value goes into
    /// fieldValue, and the Specified flag is returned. For example, 13575312 % 10 = 2, so it fails
    /// the checks for 3399872 and 10127552 before matching workspaceId. An ID with a known last
    /// digit but no exact match breaks out to the base, as do IDs with other digits.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0: 
          if (fieldId == 14580880) {
            fieldValue = sqlWarehouseId; 
            return sqlWarehouseIdFieldSpecified;
          }
          break; 
        case 2: 
          if (fieldId == 3399872) {
            fieldValue = sqlWarehouseName; 
            return sqlWarehouseNameFieldSpecified;
          }
          else if (fieldId == 10127552) {
            fieldValue = workspaceName; 
            return workspaceNameFieldSpecified;
          }
          else if (fieldId == 13575312) {
            fieldValue = workspaceId; 
            return workspaceIdFieldSpecified;
          }
          break; 
        case 3: 
          if (fieldId == 4721573) {
            // Boxes the bool. On a fresh instance this yields true, taken from the initializer,
            // while the method returns false.
            fieldValue = autoManagedSQLWarehouse; 
            return autoManagedSQLWarehouseFieldSpecified;
          }
          break; 
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the property setters, so every match raises the Specified flag, even when
    /// the value is null. A value of the wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0: 
          if (fieldId == 14580880) {
            sqlWarehouseId = (string)fieldValue; 
            return;
          }
          break; 
        case 2: 
          if (fieldId == 3399872) {
            sqlWarehouseName = (string)fieldValue; 
            return;
          }
          else if (fieldId == 10127552) {
            workspaceName = (string)fieldValue; 
            return;
          }
          else if (fieldId == 13575312) {
            workspaceId = (string)fieldValue; 
            return;
          }
          break; 
        case 3: 
          if (fieldId == 4721573) {
            // Unboxing to bool throws NullReferenceException when fieldValue is null, whereas the
            // string cases above accept null.
            autoManagedSQLWarehouse = (bool)fieldValue; 
            return;
          }
          break; 
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of these fields is a map, so every call goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      default: 
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break; 
      }
    }
    /// <summary>
    /// Returns null for every ID without consulting the base. The two map-instance lookups below
    /// behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      default: 
        return null; 
      }
    }
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      default: 
        return null;
      }
    }
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      default: 
        return null;
      }
    }
    /// <summary>
    /// Gives the reverse of the IDs used in the switches. Matching is case-sensitive, and unknown
    /// names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "sqlWarehouseName": 
          return 3399872;
        case "workspaceName": 
          return 10127552;
        case "autoManagedSQLWarehouse": 
          return 4721573;
        case "sqlWarehouseId": 
          return 14580880;
        case "workspaceId": 
          return 13575312;
        default: 
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Uses the same bucket dispatch as getFieldValue. The descriptors built here must match the
    /// entries in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0: 
          if (fieldId == 14580880) {
            return new Fdef("sqlWarehouseId", PrimitiveType._String, (uint)14580880, false, false); 
          }
          break; 
        case 2: 
          if (fieldId == 3399872) {
            return new Fdef("sqlWarehouseName", PrimitiveType._String, (uint)3399872, false, false); 
          }
          else if (fieldId == 10127552) {
            return new Fdef("workspaceName", PrimitiveType._String, (uint)10127552, false, false); 
          }
          else if (fieldId == 13575312) {
            return new Fdef("workspaceId", PrimitiveType._String, (uint)13575312, false, false); 
          }
          break; 
        case 3: 
          if (fieldId == 4721573) {
            return new Fdef("autoManagedSQLWarehouse", PrimitiveType._boolean, (uint)4721573, false, false); 
          }
          break; 
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base list and appends this class's five fields in declaration order,
    /// building new Fdef objects on each call.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> output = base.getAllFields();
      output.Add(new Fdef("sqlWarehouseName", PrimitiveType._String, (uint)3399872, false, false));
      output.Add(new Fdef("workspaceName", PrimitiveType._String, (uint)10127552, false, false));
      output.Add(new Fdef("autoManagedSQLWarehouse", PrimitiveType._boolean, (uint)4721573, false, false));
      output.Add(new Fdef("sqlWarehouseId", PrimitiveType._String, (uint)14580880, false, false));
      output.Add(new Fdef("workspaceId", PrimitiveType._String, (uint)13575312, false, false));
      return output;
    }
    /// <summary>
    /// Builds a new attribute object on each call that mirrors the attributes declared on the
    /// property. For a matched ID, an attribute kind the property lacks returns null instead of
    /// falling back to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0: 
          if (fieldId == 14580880) {
            switch(attributeName){
              case AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: 
                return new ProtoMember((long)14580880);
              default: 
                return null;
            }
          }
          break;
        case 2: 
          if (fieldId == 3399872) {
            switch(attributeName){
              case AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: 
                return new ProtoMember((long)3399872);
              default: 
                return null;
            }
          }
          else if (fieldId == 10127552) {
            switch(attributeName){
              case AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: 
                return new ProtoMember((long)10127552);
              default: 
                return null;
            }
          }
          else if (fieldId == 13575312) {
            switch(attributeName){
              case AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: 
                return new ProtoMember((long)13575312);
              default: 
                return null;
            }
          }
          break;
        case 3: 
          if (fieldId == 4721573) {
            switch(attributeName){
              // This is the only field with a DefaultValue case, matching the attribute on
              // autoManagedSQLWarehouse.
              case AttributeEnum.DefaultValue: 
                return new DefaultValueAttribute(){defaultValue = true};
              case AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: 
                return new ProtoMember((long)4721573);
              default: 
                return null;
            }
          }
          break;
      } 
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes. Any kind not listed returns null, and the base is never
    /// called.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract: 
          return new ProtoContract();
        case AttributeEnum.ProtoClass: 
          return new ProtoClass((long)507510368);
        case AttributeEnum.Serializable: 
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: 
          // The root element name adds an "App_" prefix to the class name, matching the XmlRoot on
          // the class.
          return new System.Xml.Serialization.XmlRootAttribute("App_DatabricksWorkspaceSQLWarehouseMapping") {Namespace = "", IsNullable = false};
        default: 
          return null;
      }
    }
  }
  
  /// <summary>
  /// As with the mapping class, the class ID appears here, in getClassDef and in getClassAttribute.
  /// </summary>
  [System.Serializable()]
  [XmlRoot("App_DatabricksMetastore", Namespace="", IsNullable=false)]
  [ProtoContract][ProtoClass((long)509470912)]
  public class DatabricksMetastore : ProcessingInfoBase {
    private string nameField;
    private bool nameFieldSpecified;
    private string storageAccountNameField;
    private bool storageAccountNameFieldSpecified;
    /// <summary>
    /// The only field that is not a string. It is written as a child element rather than an
    /// attribute, and it has its own null handling in getFieldValue.
    /// </summary>
    private DatabricksWorkspaceSQLWarehouseMappingList databricksWorkspaceSQLWarehouseMappingListField;
    private bool databricksWorkspaceSQLWarehouseMappingListFieldSpecified;
    private string idField;
    private bool idFieldSpecified;
    private string regionField;
    private bool regionFieldSpecified;
    [XmlAttribute()]
    [ProtoMember((long)3373707)]
    public string name {
      get { return this.nameField; }
      set { this.nameField = value; this.nameFieldSpecified = true; }
    }
    public bool isnameSet { get{ return this.nameFieldSpecified; } set{} }
    [XmlAttribute()]
    [ProtoMember((long)5518557)]
    public string storageAccountName {
      get { return this.storageAccountNameField; }
      set { this.storageAccountNameField = value; this.storageAccountNameFieldSpecified = true; }
    }
    public bool isstorageAccountNameSet { get{ return this.storageAccountNameFieldSpecified; } set{} }
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((long)2397950)]
    public DatabricksWorkspaceSQLWarehouseMappingList databricksWorkspaceSQLWarehouseMappingList {
      get { return this.databricksWorkspaceSQLWarehouseMappingListField; }
      set { this.databricksWorkspaceSQLWarehouseMappingListField = value; this.databricksWorkspaceSQLWarehouseMappingListFieldSpecified = true; }
    }
    public bool isdatabricksWorkspaceSQLWarehouseMappingListSet { get{ return this.databricksWorkspaceSQLWarehouseMappingListFieldSpecified; } set{} }
    [XmlAttribute()]
    [ProtoMember((long)3355)]
    public string id {
      get { return this.idField; }
      set { this.idField = value; this.idFieldSpecified = true; }
    }
    public bool isidSet { get{ return this.idFieldSpecified; } set{} }
    [XmlAttribute()]
    [ProtoMember((long)4728564)]
    public string region {
      get { return this.regionField; }
      set { this.regionField = value; this.regionFieldSpecified = true; }
    }
    public bool isregionSet { get{ return this.regionFieldSpecified; } set{} }
    /// <summary>
    /// Carries the class name, its namespace, and the same ID as ProtoClass.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("DatabricksMetastore", "AppMsg", (long)509470912); }
    /// <summary>
    /// Example buckets: 3355 % 10 = 5 and 2397950 % 10 = 0. Both 3373707 and 5518557 end in 7, so
    /// they share one bucket and are told apart by exact comparison.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0: 
          if (fieldId == 2397950) {
            // A null list yields a new empty list and false. This holds even when null was
            // assigned explicitly, which raised the flag, unlike the string fields. The new list
            // is not stored, so each call returns a different instance, and edits to it are lost
            // unless passed back through setFieldValue.
            if (databricksWorkspaceSQLWarehouseMappingList == null) {
              fieldValue = new DatabricksWorkspaceSQLWarehouseMappingList(); 
              return false;
            }
            fieldValue = databricksWorkspaceSQLWarehouseMappingList; 
            return databricksWorkspaceSQLWarehouseMappingListFieldSpecified;
          }
          break; 
        case 4: 
          if (fieldId == 4728564) {
            fieldValue = region; 
            return regionFieldSpecified;
          }
          break; 
        case 5: 
          if (fieldId == 3355) {
            fieldValue = id; 
            return idFieldSpecified;
          }
          break; 
        case 7: 
          if (fieldId == 3373707) {
            fieldValue = name; 
            return nameFieldSpecified;
          }
          else if (fieldId == 5518557) {
            fieldValue = storageAccountName; 
            return storageAccountNameFieldSpecified;
          }
          break; 
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0: 
          if (fieldId == 2397950) {
            // The cast accepts null, which raises the flag while leaving the list null. A later
            // getFieldValue still returns false because of the null check.
            databricksWorkspaceSQLWarehouseMappingList = (DatabricksWorkspaceSQLWarehouseMappingList)fieldValue; 
            return;
          }
          break; 
        case 4: 
          if (fieldId == 4728564) {
            region = (string)fieldValue; 
            return;
          }
          break; 
        case 5: 
          if (fieldId == 3355) {
            id = (string)fieldValue; 
            return;
          }
          break; 
        case 7: 
          if (fieldId == 3373707) {
            name = (string)fieldValue; 
            return;
          }
          else if (fieldId == 5518557) {
            storageAccountName = (string)fieldValue; 
            return;
          }
          break; 
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      default: 
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break; 
      }
    }
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      default: 
        return null; 
      }
    }
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      default: 
        return null;
      }
    }
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      default: 
        return null;
      }
    }
    /// <summary>
    /// Must stay consistent with the IDs in the other switches and in the ProtoMember attributes.
    /// Unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "name": 
          return 3373707;
        case "storageAccountName": 
          return 5518557;
        case "databricksWorkspaceSQLWarehouseMappingList": 
          return 2397950;
        case "id": 
          return 3355;
        case "region": 
          return 4728564;
        default: 
          return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0: 
          if (fieldId == 2397950) {
            // The nested list uses PrimitiveType._IgnoreClass, while the other four fields here
            // use _String.
            return new Fdef("databricksWorkspaceSQLWarehouseMappingList", PrimitiveType._IgnoreClass, (uint)2397950, false, false); 
          }
          break; 
        case 4: 
          if (fieldId == 4728564) {
            return new Fdef("region", PrimitiveType._String, (uint)4728564, false, false); 
          }
          break; 
        case 5: 
          if (fieldId == 3355) {
            return new Fdef("id", PrimitiveType._String, (uint)3355, false, false); 
          }
          break; 
        case 7: 
          if (fieldId == 3373707) {
            return new Fdef("name", PrimitiveType._String, (uint)3373707, false, false); 
          }
          else if (fieldId == 5518557) {
            return new Fdef("storageAccountName", PrimitiveType._String, (uint)5518557, false, false); 
          }
          break; 
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends name, storageAccountName, id, region and then the list. The list comes last even
    /// though it is declared third, so callers that rely on positions see this order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> output = base.getAllFields();
      output.Add(new Fdef("name", PrimitiveType._String, (uint)3373707, false, false));
      output.Add(new Fdef("storageAccountName", PrimitiveType._String, (uint)5518557, false, false));
      output.Add(new Fdef("id", PrimitiveType._String, (uint)3355, false, false));
      output.Add(new Fdef("region", PrimitiveType._String, (uint)4728564, false, false));
      output.Add(new Fdef("databricksWorkspaceSQLWarehouseMappingList", PrimitiveType._IgnoreClass, (uint)2397950, false, false));
      return output;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0: 
          if (fieldId == 2397950) {
            switch(attributeName){
              case AttributeEnum.XmlElement: 
                // For the list, XmlElement is answered instead of XmlAttribute, so a request for
                // XmlAttribute with this ID returns null.
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
              case AttributeEnum.ProtoMember: 
                return new ProtoMember((long)2397950);
              default: 
                return null;
            }
          }
          break;
        case 4: 
          if (fieldId == 4728564) {
            switch(attributeName){
              case AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: 
                return new ProtoMember((long)4728564);
              default: 
                return null;
            }
          }
          break;
        case 5: 
          if (fieldId == 3355) {
            switch(attributeName){
              case AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: 
                return new ProtoMember((long)3355);
              default: 
                return null;
            }
          }
          break;
        case 7: 
          if (fieldId == 3373707) {
            switch(attributeName){
              case AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: 
                return new ProtoMember((long)3373707);
              default: 
                return null;
            }
          }
          else if (fieldId == 5518557) {
            switch(attributeName){
              case AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: 
                return new ProtoMember((long)5518557);
              default: 
                return null;
            }
          }
          break;
      } 
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Any attribute kind not listed returns null without calling the base. The XmlRoot values must
    /// match the attribute on the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract: 
          return new ProtoContract();
        case AttributeEnum.ProtoClass: 
          return new ProtoClass((long)509470912);
        case AttributeEnum.Serializable: 
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: 
          return new System.Xml.Serialization.XmlRootAttribute("App_DatabricksMetastore") {Namespace = "", IsNullable = false};
        default: 
          return null;
      }
    }
  }
}
