/*
 * Holds two nested IdName values, adForest and runbookInfo, as a message that serializers driven
 * by its attributes can write, and that generic code can read and write by numeric field id. Each
 * property setter also raises a Specified flag, and the id-based getter returns that flag with the
 * value. Every id-based method first picks a case by fieldId % 10, then compares the exact id, and
 * passes any id it does not match to ProcessingInfoBase. The ids and names must therefore stay the
 * same in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using System.Security.Cryptography;
using CVothers;
using XmlManagedMsg;

    namespace CVModelsMsg
    {

        /// <summary>
        /// The class id 2029428866 here is repeated in getClassDef and in the ClassDef case of
        /// getClassAttribute, so all three must change together.
        /// </summary>
        [Serializable]
        [ProtoContract]
        [ProtoClass(2029428866)]
        [XmlRootAttribute("CVModels_ADForestRunbookInfo", Namespace="", IsNullable=false)]
        public class ADForestRunbookInfo: ProcessingInfoBase
        {
            public ADForestRunbookInfo(){}


            /// <summary>
            /// Null until a value is assigned; the flag below records whether the adForest setter
            /// was ever called, not whether the value is non-null.
            /// </summary>
            private IdName adForestField;

            private bool adForestFieldSpecified;

            private IdName runbookInfoField;

            private bool runbookInfoFieldSpecified;




            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(388640)]
            public IdName adForest
            {
                get { return this.adForestField; }
                set
                {
                    this.adForestField = value;
                    // Any assignment marks the field as set, including an assignment of null, and
                    // nothing in this class clears the flag again.
                    this.adForestFieldSpecified = true;
                }
            }

            /// <summary>
            /// The empty setter discards assignments, so this flag changes only through the
            /// adForest setter.
            /// </summary>
            public bool isadForestSet
            {
                get { return this.adForestFieldSpecified; }
                set {}
            }

            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(4683458)]
            public IdName runbookInfo
            {
                get { return this.runbookInfoField; }
                set
                {
                    this.runbookInfoField = value;
                    this.runbookInfoFieldSpecified = true;
                }
            }

            public bool isrunbookInfoSet
            {
                get { return this.runbookInfoFieldSpecified; }
                set {}
            }

		    public override XmlManagedMsg.Cdef getClassDef()
		    {
			    return new XmlManagedMsg.Cdef("ADForestRunbookInfo","CVModelsMsg", 2029428866);
		    }

		    /// <summary>
		    /// Returns the value through fieldValue and whether it was set as the result. For
		    /// 388640, 388640 % 10 is 0, so it is handled under case 0. An id that reaches a case
		    /// but matches nothing there, such as 10, leaves the switch and is answered by the
		    /// base.
		    /// </summary>
		    public override bool getFieldValue(int fieldId, ref Object fieldValue)
		    {
				int drawerId = fieldId % 10;
				switch(drawerId)
				{
					case 0: 
						 if (fieldId == 388640)
						 {
							 // A null adForest still gives the caller a new empty IdName to work
							 // with. That object is not stored on this instance, the field stays
							 // null and the result is false.
							 if (this.adForest == null)
							{
								IdName newFieldObject;
								newFieldObject = new IdName();
								fieldValue = newFieldObject;
								return false;
							 }
							 else
							 {
								 fieldValue = this.adForest;
								 return this.adForestFieldSpecified;
							}
						}
						break;
					case 8: 
						 if (fieldId == 4683458)
						 {
							 if (this.runbookInfo == null)
							{
								IdName newFieldObject;
								newFieldObject = new IdName();
								fieldValue = newFieldObject;
								return false;
							 }
							 else
							 {
								 fieldValue = this.runbookInfo;
								 return this.runbookInfoFieldSpecified;
							}
						}
						break;
				}
			    return base.getFieldValue(fieldId, ref fieldValue);
		    }

		    /// <summary>
		    /// Assigns through the properties so that the Specified flags are raised. fieldValue
		    /// must be an IdName or null, because any other type makes the cast throw.
		    /// </summary>
		    public override void setFieldValue(int fieldId, Object fieldValue)
		    {
				int drawerId = fieldId % 10;
				switch(drawerId)
				{
					case 0: 
						 if (fieldId == 388640)
						 {
							 this.adForest = (IdName)fieldValue;
							return;
						}
						break;
					case 8: 
						 if (fieldId == 4683458)
						 {
							 this.runbookInfo = (IdName)fieldValue;
							return;
						}
						break;
				}

			    base.setFieldValue(fieldId, fieldValue);
		    }

			/// <summary>
			/// No field here is a map, so every call goes straight to the base class.
			/// </summary>
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	        {
				int drawerId = fieldId % 10;
				switch(drawerId)
				{
				}
			
			    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	        }

			/// <summary>
			/// Always returns null and, unlike addMapEntryInField, never asks the base class;
			/// getMapKeyInstance and getMapValueInstance below behave the same way.
			/// </summary>
			public override Object getElementInstance(int fieldId)
			{
				int drawerId = fieldId % 10;
				switch(drawerId)
				{
				}
			    return null;
			}

			public override Object getMapKeyInstance(int fieldId)
			{
				int drawerId = fieldId % 10;
				switch(drawerId)
				{
				}
			    return null;
			}

			public override Object getMapValueInstance(int fieldId)
			{
				int drawerId = fieldId % 10;
				switch(drawerId)
				{
				}
			    return null;
			}

		    /// <summary>
		    /// Maps a property name to the same id the other methods use; the match is
		    /// case-sensitive, and unknown names are resolved by the base.
		    /// </summary>
		    public override int getNameToFieldId(string fieldName)
		    {
				switch(fieldName)
				{
					case "adForest": return 388640;
					case "runbookInfo": return 4683458;
				}
			    return base.getNameToFieldId(fieldName);
		    }

		    /// <summary>
		    /// Both fields are described as MESSAGE_TYPE with the same two false flags that
		    /// getAllFields uses, so the two methods must be kept in step.
		    /// </summary>
		    public override Fdef getFieldDef(int fieldId)
		    {
				int drawerId = fieldId % 10;
				switch(drawerId)
				{
					case 0: 
						 if (fieldId == 388640)
						 {
							 return new Fdef("adForest", PrimitiveType.MESSAGE_TYPE, 388640,false,false); 
						}
						break;
					case 8: 
						 if (fieldId == 4683458)
						 {
							 return new Fdef("runbookInfo", PrimitiveType.MESSAGE_TYPE, 4683458,false,false); 
						}
						break;
				}
			    return base.getFieldDef(fieldId);
		    }

		    /// <summary>
		    /// Appends this class's two fields after the list the base returns, so base fields come
		    /// first.
		    /// </summary>
		    public override List<Fdef> getAllFields()
		    {
			    List<Fdef> list = base.getAllFields();
				list.Add(new Fdef("adForest", PrimitiveType.MESSAGE_TYPE, 388640,false,false)); 
				list.Add(new Fdef("runbookInfo", PrimitiveType.MESSAGE_TYPE, 4683458,false,false)); 
		 	    return list;
		    }

		    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		    {
				int drawerId = fieldId % 10;
				switch(drawerId)
				{
					case 0: 
						 if (fieldId == 388640)
						 {
							 // Only the two attribute kinds declared on the property are answered.
							 // Any other kind returns null for this id rather than reaching the
							 // base.
							 switch (attributeName)
							 {
									case AttributeEnum.xmlElement:
										return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.protoMember:
										return new ProtoMember(388640);									
									default:
									  	return null;
							}
						}
						break;
					case 8: 
						 if (fieldId == 4683458)
						 {
							 switch (attributeName)
							 {
									case AttributeEnum.xmlElement:
										return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.protoMember:
										return new ProtoMember(4683458);									
									default:
									  	return null;
							}
						}
						break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
		    }

		    /// <summary>
		    /// Mirrors the attributes on the class declaration and never consults the base; any
		    /// other kind returns null.
		    /// </summary>
		    public override Attribute getClassAttribute(AttributeEnum attributeName)
		    {
				 switch (attributeName)
				 {
						case AttributeEnum.ProtoContract:
							return new ProtoContract();
						case AttributeEnum.ClassDef:
							return new ProtoClass(2029428866);
						case AttributeEnum.Serializable:
							return new System.SerializableAttribute();
						case AttributeEnum.xmlRoot:
							return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable=false,ElementName="CVModels_ADForestRunbookInfo"};
						default:
						  	return null;
				}
		    }


        }
    } //CVModelsMsg
