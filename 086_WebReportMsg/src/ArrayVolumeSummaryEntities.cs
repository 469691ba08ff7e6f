/*
 * Holds a list of ArrayVolumeSummaryEntity items in a single field, id 11814849. The list can be
 * reached through the entities property or through id-keyed overrides of ProcessingInfoBase. Each
 * override takes the id modulo 10 to pick a switch case, then compares the full id, and passes ids
 * it does not own to the base class. A flag records whether the list was ever assigned, and
 * getFieldValue returns that flag. getClassAttribute and getFieldAttribute rebuild the class and
 * property attributes as objects on request.
 */
namespace WebReportMsg
{


    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
     

    [Serializable(), ProtoContract, ProtoClass(1938776660)]
    [System.Xml.Serialization.XmlRoot("WebReport_ArrayVolumeSummaryEntities", Namespace = "", IsNullable = false)]
    public  class ArrayVolumeSummaryEntities : ProcessingInfoBase
    {

        private List<ArrayVolumeSummaryEntity> entitiesField;

        /// <summary>
        /// Turns true on the first assignment through entities, even an assignment of null. Nothing
        /// in this class turns it back to false.
        /// </summary>
        private bool entitiesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.ArrayVolumeSummaryEntity")]
        [ProtoMember(11814849)]
        public List<ArrayVolumeSummaryEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the assignment flag; assigning to this property changes nothing.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
			return new Cdef("ArrayVolumeSummaryEntities", "WebReportMsg", 1938776660);
		}

        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
			// 11814849 % 10 is 9, so only case 9 can hold this class's field; every other tag
			// falls through to the base class.
			int fieldTag = fieldId%10;
			switch(fieldTag)
			{
				case 9: 

					if (fieldId == 11814849)
					{
						// A null list gives back a new empty list and false, so callers never get
						// null, even after entities was explicitly set to null.
						if (entities == null)
						{
							fieldValue = new List<ArrayVolumeSummaryEntity>();
							return false;
						}
						else 
						{
							fieldValue =  entities;
    	 					return entitiesFieldSpecified;
						}
					}
					break;
			}
 			return base.getFieldValue(fieldId, ref fieldValue);
		}

        public override void setFieldValue(int fieldId,Object fieldValue)
        {
			int fieldTag = fieldId%10;
			switch(fieldTag)
			{
				case 9: 

					if (fieldId == 11814849)
					{
						 // The cast throws InvalidCastException for anything but a
						 // List<ArrayVolumeSummaryEntity> or null; going through the property also
						 // sets the assignment flag.
						 entities = (List<ArrayVolumeSummaryEntity>)fieldValue;
						return;
					}
					break;
			}
 			base.setFieldValue(fieldId, fieldValue);
 		}

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
			// The switch has no cases, so every call goes straight to the base class.
			int fieldTag = fieldId%10;
			switch(fieldTag)
			{

			}
 			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// Gives a new empty ArrayVolumeSummaryEntity for the entities id; any other id returns
        /// null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
				int fieldTag = fieldId%10;
				switch(fieldTag)
				{
					case 9: 

						if (fieldId == 11814849)
						{
							 return new ArrayVolumeSummaryEntity();
						}
						break;
				}
				return null;
		}

        public override Object getMapKeyInstance(int fieldId)
        {
				int fieldTag = fieldId%10;
				switch(fieldTag)
				{

				}
				return null;
		}

        public override Object getMapValueInstance(int fieldId)
        {
				int fieldTag = fieldId%10;
				switch(fieldTag)
				{

				}
				return null;
		}

        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
			{
 
				case "entities":  

					return 11814849;

			}
 			return base.getNameToFieldId(fieldName);
		}

        public override Fdef getFieldDef(int fieldId)
        {
			int fieldTag = fieldId%10;
			switch(fieldTag)
			{
				case 9: 

					if (fieldId == 11814849)
					{
						return  new Fdef("entities", PrimitiveType.LIST, 11814849 ,true, false);
					}
					break;

			}
			return base.getFieldDef(fieldId);
		}

        public override List<Fdef>getAllFields()
        {
			// Base fields come first, then entities is appended with the same Fdef values that
			// getFieldDef returns for its id.
			List<Fdef> fdefList = base.getAllFields();

			 	fdefList.Add( new Fdef("entities", PrimitiveType.LIST, 11814849 ,true, false));
			return fdefList;
		}

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			int fieldTag = fieldId%10;
			switch(fieldTag)
			{
				case 9: 

					if (fieldId == 11814849)
					{
						// Only the three attribute kinds present on the entities property are
						// answered; any other kind returns null instead of the base class's
						// answer.
						switch(attributeName)
						{
	 						 case AttributeEnum.XmlElement:  return  new System.Xml.Serialization.XmlElementAttribute("entities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	 						 case AttributeEnum.List:  return  new ListAttribute("WebReportMsg.ArrayVolumeSummaryEntity");
	 						 case AttributeEnum.ProtoMember:  return  new ProtoMember( 11814849);

						}
						return null;
					}
					break;


			}
 			return base.getFieldAttribute(fieldId, attributeName);
		}

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
			// Kinds other than these four return null, and the base class is not consulted.
			switch(attributeName)
			{
				case  AttributeEnum.ProtoContract: return new ProtoContract();
				case  AttributeEnum.ProtoClass: return new ProtoClass( 1938776660);
				case  AttributeEnum.Serializable: return new System.SerializableAttribute();
				case  AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_ArrayVolumeSummaryEntities"){Namespace = "", IsNullable = false};
			}
			return null;
		}

	}



}
