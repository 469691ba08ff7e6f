using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace CVModelsMsg
{
    #pragma warning disable 1591
    /// <summary>
    /// Response to a server-group preview, carrying the servers the group would contain as id/name
    /// pairs.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2013418840L)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateServerGroupPreviewResp", Namespace="", IsNullable=false)]
    public class CreateServerGroupPreviewResp : ProcessingInfoBase
    {
        /// <summary>
        /// The list and its Specified flag are kept apart so that "never assigned" and "assigned"
        /// can be told apart, even when the assigned value is null.
        /// </summary>
        private System.Collections.Generic.List<IdName> serversField;
        private bool serversFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(4438416)]
        public System.Collections.Generic.List<IdName> servers
        {
            get { return this.serversField; }
            // Assigning null still marks servers as set.
            set { this.serversField = value; serversFieldSpecified = true; }
        } 
        public bool isserversSet
        {
            get { return this.serversFieldSpecified; }
            // Writes are ignored. The flag follows only the servers setter.
            set { }
        }
        #region Members for managedMsg base code.
        /// <summary>
        /// Gets the class definition.
        /// </summary>
        /// <returns>The class definition.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           // 2013418840 must match the ProtoClass attribute and getClassAttribute.
           XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CreateServerGroupPreviewResp","CVModelsMsg",2013418840);
           return cdef;
        }

        /// <summary>
        /// Gets the field value for the given field id in the object representation.  We use some string matching
        /// method for fast comparison.
        /// </summary>
        /// <param name="fieldId">Field id to look for.</param>
        /// <param name="fieldValue">Output field value.</param>
        /// <returns>True if field is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4438416 % 10 = 6, so only ids ending in 6 get the exact comparison. If the id
            // changes, its branch digit has to change with it.
            int remFldId = fieldId % 10;
            if (remFldId == 6)
            {
                if (fieldId == 4438416)
                {
                   // A null list yields a new empty list and false, so callers never receive null.
                   if (this.servers == null)
                   {
                       fieldValue = new System.Collections.Generic.List<IdName>();
                       return false;
                   }
                   fieldValue = this.servers;
                   // A non-null list is only ever assigned through the setter, so this is true in
                   // practice.
                   return serversFieldSpecified;
                }
            }
            // Any other id is handled by ProcessingInfoBase.
            return base.getFieldValue(fieldId,  ref fieldValue);
        }
        /// <summary>
        /// Sets the field value.
        /// </summary>
        /// <param name="fieldId">Field id to look for.</param>
        /// <param name="fieldValue">Input field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remFldId = fieldId % 10;
            if (remFldId == 6)
            {
               if (fieldId == 4438416)
               {
                  // A value that is not a List<IdName> throws InvalidCastException. Null is
                  // accepted and marks the field as set.
                  this.servers = (System.Collections.Generic.List<IdName>)fieldValue; return;
               }

            }
           base.setFieldValue( fieldId, fieldValue);
        }

        /// <summary>
        /// Adds the Map entry to the containing object based on the given fieldId.
        /// </summary>
        /// <param name="fieldId">Field id of the container member.</param>
        /// <param name="fieldKeyContent">Key of the Map entry.</param>
        /// <param name="fieldValueContent">Value of the Map entry.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int remFldId = fieldId % 10;
            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets one instance of the element type of a list or map member.
        /// </summary>
        /// <param name="fieldId">Field id of the member.</param>
        /// <returns>One instance of the element type of the list or map.</returns>
        public override object getElementInstance(int fieldId)
        {
            int remFldId = fieldId % 10;
            if (remFldId == 6)
            {
                if (fieldId == 4438416)
                {
                   // Each call returns a fresh IdName for filling one list entry. Other ids return
                   // null without asking the base class.
                   return new IdName();
                }
            }
            return null;
        }

        /// <summary>
        /// Gets one instance of the element type of a list or map key.
        /// </summary>
        /// <param name="fieldId">Field id of the member.</param>
        /// <returns>One instance of the Key type of the map.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            int remFldId = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Gets one instance of the element type of a list or map value.
        /// </summary>
        /// <param name="fieldId">Field id of the member.</param>
        /// <returns>One instance of the value type of the map.</returns>
        public override object getMapValueInstance(int fieldId)
        {
            int remFldId = fieldId % 10;

            return null;
        }
        /// <summary>
        /// Gets the field id from the field name. This method is for XML.net compatibility.
        /// </summary>
        /// <param name="fieldName">Field name.</param>
        /// <returns>XML tag name. null if field name is not found</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // A case-sensitive match on the XML element name "servers".
            if (fieldName == "servers") return 4438416;
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Gets the field definition.
        /// </summary>
        /// <param name="fieldId">Field id to look for.</param>
        /// <returns> Field definition.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int remFldId = fieldId % 10;
            if (remFldId == 6)
            {
                if (fieldId == 4438416)
                {
                   // true marks a list member, consistent with the ListAttribute on the property.
                   return new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.MESSAGE, 4438416, true ,false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets all the fields.
        /// </summary>
        /// <returns>All the fields.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = base.getAllFields();
           // Base fields come first, then this type's single field.
           fdeflist.Add(new XmlManagedMsg.Fdef( "servers", XmlManagedMsg.PrimitiveType.MESSAGE, 4438416, true ,false));
           return fdeflist;
        }

        /// <summary>
        /// Gets the field attribute.
        /// </summary>
        /// <param name="fieldId">Field id to look for.</param>
        /// <param name="attributeName">Attribute name.</param>
        /// <returns>Field attribute.  Null if attribute doesnt exist.</returns>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
            int remFldId = fieldId % 10;
            if (remFldId == 6)
            {
                if (fieldId == 4438416)
                {
                   // Only List, ProtoMember and XmlElement are reported for servers. Other
                   // attribute kinds return null instead of going to the base class.
                   switch (attributeName)
                   {
                      case XmlManagedMsg.AttributeEnum.List : 
                           return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                      case XmlManagedMsg.AttributeEnum.ProtoMember  : 
                           return new XmlManagedMsg.ProtoMember( 4438416);
                      case XmlManagedMsg.AttributeEnum.XmlElement : 
                           // The explicit element name and unqualified form must match the
                           // property's XmlElement attribute.
                           return new System.Xml.Serialization.XmlElementAttribute("servers"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   } 
                   return null;
                }
            }
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// Gets the class attribute.
        /// </summary>
        /// <param name="attributeName">Attribute name.</param>
        /// <returns>Class attribute. Null if attribute doesnt exist.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.ProtoContract   : 
                         return new  XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClass : 
                         return new XmlManagedMsg.ProtoClass( 2013418840);
               case XmlManagedMsg.AttributeEnum.Serialization : 
                         return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.Xml           : 
                         // Must equal the XmlRoot declared on the class, with the empty namespace
                         // and IsNullable false.
                         return new XmlRootAttribute("CVModels_CreateServerGroupPreviewResp"){Namespace="", IsNullable = false};
            }
            return null;
        }
        #endregion


    }
}
