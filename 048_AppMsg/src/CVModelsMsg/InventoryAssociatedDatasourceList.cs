/*
 * Holds one list of InventoryAssociatedDatasource entries and exposes it two ways: as a typed
 * property, and through generic field-id methods inherited from ProcessingInfoBase. A generic
 * caller turns "dataSources" into 3354798 with getNameToFieldId and passes that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute; any id this class does not know
 * is passed on to the base class. The property setter and setFieldValue both raise a private flag,
 * so readers can tell an assigned list, even an empty one, from one never assigned.
 * getElementInstance returns a fresh InventoryAssociatedDatasource for that same id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number 2029499013 is repeated in getClassDef and getClassAttribute, so all
    /// three must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2029499013L)]
    [XmlRoot("CVModels_InventoryAssociatedDatasourceList", Namespace="", IsNullable=false)]
    public class InventoryAssociatedDatasourceList : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for dataSources; it has no initializer, so it stays null until something
        /// assigns it.
        /// </summary>
        private List<InventoryAssociatedDatasource> dataSourcesField;
        /// <summary>
        /// Becomes true the first time the dataSources setter runs, even when it is given null;
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool dataSourcesFieldSpecified;
        /// <summary>
        /// The element name, the list element type name and the proto member id are repeated in
        /// getFieldAttribute, getFieldDef, getAllFields and getNameToFieldId, so renaming or
        /// renumbering the field means editing each of them.
        /// </summary>
        [XmlElement("dataSources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.InventoryAssociatedDatasource")]
        [ProtoMember(3354798L)]
        public List<InventoryAssociatedDatasource> dataSources {
          get
          {
            return this.dataSourcesField;
          }
          set
          {
            this.dataSourcesField = value;
            // Every assignment raises the flag, so getFieldValue later reports true for any
            // non-null list, including an empty one.
            this.dataSourcesFieldSpecified = true;
          }
        }
        public bool isdataSourcesSet {
          get {
            return this.dataSourcesFieldSpecified;
          }
          // Assignments are discarded; the flag can only be raised through the dataSources setter.
          set { }
        }
        public override Cdef getClassDef()
        {
          return new Cdef("InventoryAssociatedDatasourceList","CVModelsMsg",2029499013);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The id is first grouped by its last digit and then matched exactly: 3354798 % 10 is 8,
          // so only case 8 can reach it, and any other id, including another one ending in 8, goes
          // to base.getFieldValue.
          var fType = fieldId % 10;
          switch (fType)
          {
            case 8:
              {
                switch (fieldId)
                {
                  case 3354798:
                    {
                      // A null list hands the caller a new empty list and false, so fieldValue is
                      // never left null for this id, even when the flag is true after null was
                      // assigned.
                      if (dataSources == null)
                      {
                        fieldValue = new List<InventoryAssociatedDatasource>();
                        return false;
                      }
                      fieldValue = this.dataSources;
                      return this.dataSourcesFieldSpecified;
                    }
                }
              }
              break;
          }
          return base.getFieldValue(fieldId,ref fieldValue);
        }
        public override void setFieldValue(int fieldId,object fieldValue)
        {
          var fType = fieldId % 10;
          switch (fType)
          {
            case 8:
              {
                switch (fieldId)
                {
                  case 3354798:
                    {
                      // Going through the property raises the flag; null is accepted, while any
                      // object that is not a List<InventoryAssociatedDatasource> makes the cast
                      // throw InvalidCastException.
                      this.dataSources = (List<InventoryAssociatedDatasource>)fieldValue;
                      return;
                    }
                }
              }
              break;
          }
          base.setFieldValue(fieldId,fieldValue);
        }
        public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
        {
          var fType = fieldId % 10;
          switch (fType)
          {
          }
          // The switch is empty because this class has no map field, so every call is forwarded to
          // the base class.
          base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
          var fType = fieldId % 10;
          switch (fType)
          {
            case 8:
              {
                switch (fieldId)
                {
                  case 3354798:
                    {
                      return new InventoryAssociatedDatasource();
                    }
                }
              }
              break;
          }
          // An unknown id yields null here instead of being passed to the base class.
          return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
          var fType = fieldId % 10;
          switch (fType)
          {
          }
          return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
          var fType = fieldId % 10;
          switch (fType)
          {
          }
          return null;
        }
        public override int getNameToFieldId(String fieldName)
        {
          switch (fieldName) {
            case "dataSources":
              {
                return 3354798;
              }
          }
          return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
          var fType = fieldId % 10;
          switch (fType)
          {
            case 8:
              {
                switch (fieldId)
                {
                  case 3354798:
                    {
                      return new Fdef("dataSources",PrimitiveType.TYPE_MESSAGE,3354798,true,false);
                    }
                }
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
          var fdefList = base.getAllFields();
          // The list field is appended after whatever the base class reports, so base fields
          // always come first in the result.
          fdefList.Add(new Fdef("dataSources",PrimitiveType.TYPE_MESSAGE,3354798,true,false));
          return fdefList;
        }
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
          var fType = fieldId % 10;
          switch (fType)
          {
            case 8:
              {
                switch (fieldId)
                {
                  case 3354798:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.Proto_List:
                          {
                            return new ListAttribute("CVModelsMsg.InventoryAssociatedDatasource");
                          }
                        case AttributeEnum.Proto_member:
                          {
                            return new ProtoMember(3354798);
                          }
                        case AttributeEnum.Xml_element:
                          {
                            var retAttr = new XmlElementAttribute("dataSources");
                            retAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return retAttr;
                          }
                      }
                    }
                    // For the known id, an attribute kind not declared on dataSources yields null
                    // without asking the base class.
                    return null;
                }
              }
              break;
          }
          return base.getFieldAttribute(fieldId,attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.Proto_contract:
              {
                var retAttr = new ProtoContract();
                return retAttr;
              }
            case AttributeEnum.ProtoClass:
              {
                var retAttr = new ProtoClass(2029499013);
                return retAttr;
              }
            case AttributeEnum.Serializable:
              {
                var retAttr = new SerializableAttribute();
                return retAttr;
              }
            case AttributeEnum.Xml_root:
              {
                var retAttr = new XmlRootAttribute("CVModels_InventoryAssociatedDatasourceList");
                retAttr.Namespace = "";
                retAttr.IsNullable = false;
                return retAttr;
              }
            default:
              {
                // Any other class attribute kind yields null; the base class is not consulted.
                return null;
              }
          }
        }
    }
}
