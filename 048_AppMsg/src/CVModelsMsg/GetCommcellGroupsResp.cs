using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace CVModelsMsg
{
    #pragma warning disable 1591
    /// <summary>
    /// Response listing groups of managed sites. Every field id here has to match across the
    /// property attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, or
    /// lookup by name and lookup by id will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2013810344L)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetCommcellGroupsResp", Namespace="", IsNullable=false)]
    public class GetCommcellGroupsResp : ProcessingInfoBase
    {
        /// <summary>
        /// A null list and the Specified flag are tracked separately. The flag records that the
        /// setter ran, even when it was given null.
        /// </summary>
        private System.Collections.Generic.List<CommcellGroupInfo> CommcellGroupsField;
        private bool CommcellGroupsFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommcellGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.CommcellGroupInfo")]
        [XmlManagedMsg.ProtoMember(547330)]
        public System.Collections.Generic.List<CommcellGroupInfo> CommcellGroups
        {
            get { return this.CommcellGroupsField; }
            // Any assignment marks the field as set, including null, so a set-but-null field stays
            // distinguishable from one that was never assigned.
            set { this.CommcellGroupsField = value; CommcellGroupsFieldSpecified = true; }
        } 
        public bool isCommcellGroupsSet
        {
            get { return this.CommcellGroupsFieldSpecified; }
            // Writes are ignored. Only the CommcellGroups setter changes this flag.
            set { }
        }
        #region Members for managedMsg base code.
        /// <summary>
        /// Gets the class definition.
        /// </summary>
        /// <returns>The class definition.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           // The class id must equal the ProtoClass attribute value and the one returned by
           // getClassAttribute.
           XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetCommcellGroupsResp","CVModelsMsg",2013810344);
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
            // The last digit of the id filters the lookup before the exact compare. 547330 % 10 =
            // 0, so changing the id means moving it to the branch for its new last digit.
            int remFldId = fieldId % 10;
            if (remFldId == 0)
            {
                if (fieldId == 547330)
                {
                   // A null list yields an empty list and false, so callers never receive null for
                   // this field.
                   if (this.CommcellGroups == null)
                   {
                       fieldValue = new System.Collections.Generic.List<CommcellGroupInfo>();
                       return false;
                   }
                   fieldValue = this.CommcellGroups;
                   // A non-null list is reported as set only if the setter ran. Because the setter
                   // always sets the flag, this is true here.
                   return CommcellGroupsFieldSpecified;
                }
            }
            // Ids not handled here go to ProcessingInfoBase.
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
            if (remFldId == 0)
            {
               if (fieldId == 547330)
               {
                  // A value that is not a List<CommcellGroupInfo> throws InvalidCastException.
                  // Null is accepted and still marks the field as set.
                  this.CommcellGroups = (System.Collections.Generic.List<CommcellGroupInfo>)fieldValue; return;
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
            if (remFldId == 0)
            {
                if (fieldId == 547330)
                {
                   // Supplies a fresh element so a reader can fill one list entry at a time.
                   // Unknown ids return null here rather than going to the base class.
                   return new CommcellGroupInfo();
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
            // Names are matched case-sensitively and must equal the XML element name.
            if (fieldName == "CommcellGroups") return 547330;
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
            if (remFldId == 0)
            {
                if (fieldId == 547330)
                {
                   // The fourth argument is true only for list members. It matches the
                   // ListAttribute on the property.
                   return new XmlManagedMsg.Fdef("CommcellGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 547330, true ,false);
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
           // Base fields come first, then this type's own fields.
           fdeflist.Add(new XmlManagedMsg.Fdef( "CommcellGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 547330, true ,false));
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
            if (remFldId == 0)
            {
                if (fieldId == 547330)
                {
                   // Attributes not listed for this field return null instead of going to the base
                   // class.
                   switch (attributeName)
                   {
                      case XmlManagedMsg.AttributeEnum.List : 
                           return new XmlManagedMsg.ListAttribute("CVModelsMsg.CommcellGroupInfo");
                      case XmlManagedMsg.AttributeEnum.ProtoMember  : 
                           return new XmlManagedMsg.ProtoMember( 547330);
                      case XmlManagedMsg.AttributeEnum.XmlElement : 
                           return new System.Xml.Serialization.XmlElementAttribute("CommcellGroups"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                         return new XmlManagedMsg.ProtoClass( 2013810344);
               case XmlManagedMsg.AttributeEnum.Serialization : 
                         return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.Xml           : 
                         // The root name and empty namespace must match the XmlRoot attribute on
                         // the class, or XML produced from metadata will differ from XmlSerializer
                         // output.
                         return new XmlRootAttribute("CVModels_GetCommcellGroupsResp"){Namespace="", IsNullable = false};
            }
            return null;
        }
        #endregion


    }
}
