using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace CVModelsMsg
{
    #pragma warning disable 1591
    /// <summary>
    /// Response to creating a server group, holding the identity of the new group.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2029562416L)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateServerGroupResp", Namespace="", IsNullable=false)]
    public class CreateServerGroupResp : ProcessingInfoBase
    {
        /// <summary>
        /// The identity and its Specified flag are separate. The flag records that the setter ran,
        /// even when it was given null.
        /// </summary>
        private IdNameGUID serverGroupInfoField;
        private bool serverGroupInfoFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4449226)]
        public IdNameGUID serverGroupInfo
        {
            get { return this.serverGroupInfoField; }
            // Assigning null still marks serverGroupInfo as set.
            set { this.serverGroupInfoField = value; serverGroupInfoFieldSpecified = true; }
        } 
        public bool isserverGroupInfoSet
        {
            get { return this.serverGroupInfoFieldSpecified; }
            // Writes are ignored. Only the serverGroupInfo setter changes the flag.
            set { }
        }
        #region Members for managedMsg base code.
        /// <summary>
        /// Gets the class definition.
        /// </summary>
        /// <returns>The class definition.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           // 2029562416 must match the ProtoClass attribute and getClassAttribute.
           XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CreateServerGroupResp","CVModelsMsg",2029562416);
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
            // 4449226 % 10 = 6, which selects the branch below. A changed id needs its branch
            // digit updated too.
            int remFldId = fieldId % 10;
            if (remFldId == 6)
            {
                if (fieldId == 4449226)
                {
                   // A null value yields a blank IdNameGUID and false, so callers always get an
                   // object.
                   if (this.serverGroupInfo == null)
                   {
                       fieldValue = new IdNameGUID();
                       return false;
                   }
                   fieldValue = this.serverGroupInfo;
                   // A non-null value reports the flag raised by the setter.
                   return serverGroupInfoFieldSpecified;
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
               if (fieldId == 4449226)
               {
                  // Anything other than an IdNameGUID or null throws InvalidCastException.
                  this.serverGroupInfo = (IdNameGUID)fieldValue; return;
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
            // This type has no list or map members, so every id returns null, and the base class
            // is not consulted.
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
            // A case-sensitive match on the property name, which is also the XML element name.
            if (fieldName == "serverGroupInfo") return 4449226;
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
                if (fieldId == 4449226)
                {
                   // false marks a single nested message rather than a list.
                   return new XmlManagedMsg.Fdef("serverGroupInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 4449226, false ,false);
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
           // Base fields come first, then serverGroupInfo.
           fdeflist.Add(new XmlManagedMsg.Fdef( "serverGroupInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 4449226, false ,false));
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
                if (fieldId == 4449226)
                {
                   // Only ProtoMember and XmlElement exist for this field. Other kinds return null
                   // instead of going to the base class.
                   switch (attributeName)
                   {
                      case XmlManagedMsg.AttributeEnum.ProtoMember  : 
                           return new XmlManagedMsg.ProtoMember( 4449226);
                      case XmlManagedMsg.AttributeEnum.XmlElement : 
                           // The element has no explicit name, so XmlSerializer uses the property
                           // name serverGroupInfo.
                           return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                         return new XmlManagedMsg.ProtoClass( 2029562416);
               case XmlManagedMsg.AttributeEnum.Serialization : 
                         return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.Xml           : 
                         // Must equal the class's XmlRoot attribute, including the empty
                         // namespace.
                         return new XmlRootAttribute("CVModels_CreateServerGroupResp"){Namespace="", IsNullable = false};
            }
            return null;
        }
        #endregion


    }
}
