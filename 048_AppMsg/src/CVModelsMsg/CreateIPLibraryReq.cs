/*
 * Defines a request message that carries the settings for creating an IP library: a media agent
 * reference plus vendor, model, library type, drive count, host, work pool number, description and
 * volume range. Each value sits in a backing field paired with a specified flag that its property
 * setter raises, so a reader can tell a value that was assigned from one left at its default. The
 * XML and proto attributes describe the fields statically, and a set of overrides describes the
 * same fields at run time, keyed by numeric field id: name-to-id lookup, typed get and set, field
 * definitions and per-field attributes. Those overrides first pick a branch by the id's last
 * decimal digit, then compare the full id, and hand any id they do not own to ProcessingInfoBase.
 */
using IPLibraryModel = DraveMex.IPLibraryModel;
using IPLibraryType = DraveMex.IPLibraryType;
using IPLibraryVendor = DraveMex.IPLibraryVendor;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace CVModelsMsg
{

    /// <summary>
    /// The MandatoryFields paths name the same seven properties that carry RequiredAttribute.
    /// mediaAgent is written as a child element and the rest as attributes of the root, which is
    /// why only mediaAgent's path has no @. The ProtoClass number 2020688262 is the same one that
    /// getClassDef and getClassAttribute return.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((int)2020688262L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateIPLibraryReq",Namespace="",IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new[]{"/CVModels_CreateIPLibraryReq/mediaAgent","/CVModels_CreateIPLibraryReq/@vendor","/CVModels_CreateIPLibraryReq/@driveCount","/CVModels_CreateIPLibraryReq/@host","/CVModels_CreateIPLibraryReq/@model","/CVModels_CreateIPLibraryReq/@libraryType","/CVModels_CreateIPLibraryReq/@workPoolNumber"})]
    public class CreateIPLibraryReq : ProcessingInfoBase
    {
        // Each value field is followed by a Boolean that starts false and becomes true on the
        // first assignment through the matching property, even when the assigned value is null or
        // the type's default. Nothing in the class sets a flag back to false, so once a flag is
        // raised it stays raised for the life of the object.
        private IdName mediaAgentField;
        private Boolean mediaAgentFieldSpecified;
        private IPLibraryVendor vendorField;
        private Boolean vendorFieldSpecified;
        // driveCount and workPoolNumber are C# int here, while getFieldDef and getAllFields
        // describe them as PrimitiveType.UInt; the field itself can still hold a negative value.
        private int driveCountField;
        private Boolean driveCountFieldSpecified;
        private string hostField;
        private Boolean hostFieldSpecified;
        private string descriptionField;
        private Boolean descriptionFieldSpecified;
        private IPLibraryModel modelField;
        private Boolean modelFieldSpecified;
        private IPLibraryType libraryTypeField;
        private Boolean libraryTypeFieldSpecified;
        private int workPoolNumberField;
        private Boolean workPoolNumberFieldSpecified;
        private string volumeRangeField;
        private Boolean volumeRangeFieldSpecified;

        // mediaAgent is the only property serialized as an XML element, holding an IdName object,
        // rather than as an attribute; Unqualified form writes the element without a namespace
        // prefix. Its id 15937921 ends in 1, so the id-keyed overrides handle it in case 1.
        [XmlManagedMsg.RequiredAttribute]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)15937921L)]
        public IdName mediaAgent 
        {
            get
            { 
                return this.mediaAgentField; 
            }
            set
            { 
                this.mediaAgentField = value;
                // Assigning null still raises the flag, so ismediaAgentSet reports true for a null
                // value; getFieldValue then substitutes a fresh IdName but returns the raised
                // flag.
                this.mediaAgentFieldSpecified = true; 
            }
        }
        // The getter reports the flag and the setter discards its value, so assigning false here
        // does not clear it; only the mediaAgent setter changes the flag.
        public Boolean ismediaAgentSet
            {
	            get	
                    {
                        return mediaAgentFieldSpecified;; 
                    }
	            set {  }
        }

        // The id 2008392 ends in 2, so vendor is the only field in case 2 of the id-keyed
        // overrides. The same text and locale message id are rebuilt by getFieldAttribute.
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text = @"ACSLS Library Vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984614L)]
        [XmlManagedMsg.ProtoMember((int)2008392L)]
        public IPLibraryVendor vendor 
        {
            get
            { 
                return this.vendorField; 
            }
            set
            { 
                this.vendorField = value;
                this.vendorFieldSpecified = true; 
            }
        }
        // Assignments to this property have no effect, as the setter is empty.
        public Boolean isvendorSet
            {
	            get	
                    {
                        return vendorFieldSpecified;; 
                    }
	            set {  }
        }

        // The id 14822821 also ends in 1, so driveCount shares case 1 with mediaAgent (15937921)
        // and is told apart only by the full-id comparison. Until assigned it reads 0, and
        // isdriveCountSet separates an explicit 0 from an unset value.
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text = @"Detail of drive count")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984617L)]
        [XmlManagedMsg.ProtoMember((int)14822821L)]
        public int driveCount 
        {
            get
            { 
                return this.driveCountField; 
            }
            set
            { 
                this.driveCountField = value;
                this.driveCountFieldSpecified = true; 
            }
        }
        public Boolean isdriveCountSet
            {
	            get	
                    {
                        return driveCountFieldSpecified;; 
                    }
	            set {  }
        }

        // The id 3208616 ends in 6, so host shares case 6 with description (3507196) and
        // workPoolNumber (12295286). Although the text speaks of a default server, this class
        // assigns no default, so an unset host reads as null.
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text = @"Default value of Host is ACSLS default Server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984613L)]
        [XmlManagedMsg.ProtoMember((int)3208616L)]
        public string host 
        {
            get
            { 
                return this.hostField; 
            }
            set
            { 
                this.hostField = value;
                this.hostFieldSpecified = true; 
            }
        }
        public Boolean ishostSet
            {
	            get	
                    {
                        return hostFieldSpecified;; 
                    }
	            set {  }
        }

        // description carries no RequiredAttribute and is not in the MandatoryFields list, and
        // getFieldAttribute has no Required case for it.
        [XmlManagedMsg.TextAttribute(text = @"Description regarding IP library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984616L)]
        [XmlManagedMsg.ProtoMember((int)3507196L)]
        public string description 
        {
            get
            { 
                return this.descriptionField; 
            }
            set
            { 
                this.descriptionField = value;
                this.descriptionFieldSpecified = true; 
            }
        }
        public Boolean isdescriptionSet
            {
	            get	
                    {
                        return descriptionFieldSpecified;; 
                    }
	            set {  }
        }

        // The id 3406633 ends in 3, so model is the only field in case 3.
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text = @"ACSLS Library Model")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984615L)]
        [XmlManagedMsg.ProtoMember((int)3406633L)]
        public IPLibraryModel model 
        {
            get
            { 
                return this.modelField; 
            }
            set
            { 
                this.modelField = value;
                this.modelFieldSpecified = true; 
            }
        }
        public Boolean ismodelSet
            {
	            get	
                    {
                        return modelFieldSpecified;; 
                    }
	            set {  }
        }

        // The id 11096725 ends in 5, so libraryType is the only field in case 5.
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text = @"ACSLS Library Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984612L)]
        [XmlManagedMsg.ProtoMember((int)11096725L)]
        public IPLibraryType libraryType 
        {
            get
            { 
                return this.libraryTypeField; 
            }
            set
            { 
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true; 
            }
        }
        public Boolean islibraryTypeSet
            {
	            get	
                    {
                        return libraryTypeFieldSpecified;; 
                    }
	            set {  }
        }

        // Until assigned this reads 0, and isworkPoolNumberSet is the only way to tell an explicit
        // 0 from an unset value.
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text = @"Detail of Work Pool Number")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984618L)]
        [XmlManagedMsg.ProtoMember((int)12295286L)]
        public int workPoolNumber 
        {
            get
            { 
                return this.workPoolNumberField; 
            }
            set
            { 
                this.workPoolNumberField = value;
                this.workPoolNumberFieldSpecified = true; 
            }
        }
        public Boolean isworkPoolNumberSet
            {
	            get	
                    {
                        return workPoolNumberFieldSpecified;; 
                    }
	            set {  }
        }

        // volumeRange is optional, with no RequiredAttribute. Its id 1884739 ends in 9, so it is
        // the only field in case 9.
        [XmlManagedMsg.TextAttribute(text = @"Volume Range Details")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984619L)]
        [XmlManagedMsg.ProtoMember((int)1884739L)]
        public string volumeRange 
        {
            get
            { 
                return this.volumeRangeField; 
            }
            set
            { 
                this.volumeRangeField = value;
                this.volumeRangeFieldSpecified = true; 
            }
        }
        public Boolean isvolumeRangeSet
            {
	            get	
                    {
                        return volumeRangeFieldSpecified;; 
                    }
	            set {  }
        }

        
        
        // Returns a new Cdef on each call, holding the class name, the namespace and the same
        // class id that the ProtoClass attribute carries.
        public override Cdef getClassDef()
        {
            return new Cdef("CreateIPLibraryReq","CVModelsMsg",(int)2020688262L);
        }

        // Writes the current value into fieldValue and returns the field's specified flag, not
        // whether a value exists; value types arrive boxed. For example, 3208616 % 10 is 6, which
        // selects case 6, where the full comparison matches host. A negative id gives a remainder
        // of zero or below under C#'s %, matches no case and goes to the base.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch only narrows the search: every branch still compares the full id, so an
            // id such as 11, which merely ends in a known digit, matches nothing and falls through
            // to the base by way of break.
            switch (fieldId%10)
            {   
                case 1: 
	            {
                    if (fieldId == (int)15937921L)
	                {
		                // A null mediaAgent yields a new empty IdName and false, so the caller
		                // always receives a non-null object. This happens even when the setter was
		                // called with null and the flag is raised.
		                if (mediaAgent == null)
		                {
			                fieldValue = new IdName();
			                return false;
		                }
		                fieldValue = mediaAgent;
		                return mediaAgentFieldSpecified;
	                }
                    if (fieldId == (int)14822821L)
	                {
		                // When driveCount was never set this still writes a boxed 0, and the false
		                // return marks it as absent.
		                fieldValue = driveCount;
		                return driveCountFieldSpecified;
	                }
                    break;
	            }
                case 2: 
	            {
                    if (fieldId == (int)2008392L)
	                {
		                fieldValue = vendor;
		                return vendorFieldSpecified;
	                }
                    break;
	            }
                case 3: 
	            {
                    if (fieldId == (int)3406633L)
	                {
		                fieldValue = model;
		                return modelFieldSpecified;
	                }
                    break;
	            }
                case 5: 
	            {
                    if (fieldId == (int)11096725L)
	                {
		                fieldValue = libraryType;
		                return libraryTypeFieldSpecified;
	                }
                    break;
	            }
                case 6: 
	            {
                    if (fieldId == (int)3208616L)
	                {
		                fieldValue = host;
		                return hostFieldSpecified;
	                }
                    if (fieldId == (int)3507196L)
	                {
		                fieldValue = description;
		                return descriptionFieldSpecified;
	                }
                    if (fieldId == (int)12295286L)
	                {
		                fieldValue = workPoolNumber;
		                return workPoolNumberFieldSpecified;
	                }
                    break;
	            }
                case 9: 
	            {
                    if (fieldId == (int)1884739L)
	                {
		                fieldValue = volumeRange;
		                return volumeRangeFieldSpecified;
	                }
                    break;
	            }
            }// switch
            // Ids this class does not own, including the base class's own fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);        
        }


        // Assigns through the public properties, so each matched id also raises its specified
        // flag. The casts are unboxing or reference conversions. driveCount and workPoolNumber
        // need a boxed int, and a boxed long or a null throws. A value of the wrong reference type
        // for mediaAgent, host, description or volumeRange throws InvalidCastException.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {   
                case 1: 
	            {
                    if (fieldId == (int)15937921L)
	                {
		                // A null fieldValue passes this cast and still marks mediaAgent as
		                // specified.
		                mediaAgent =(IdName)fieldValue;
		                return;
	                }
                    if (fieldId == (int)14822821L)
	                {
		                // Unboxing requires exactly a boxed int: for example, (object)5L throws
		                // here instead of converting.
		                driveCount =(int)fieldValue;
		                return;
	                }
                    break;
	            }
                case 2: 
	            {
                    if (fieldId == (int)2008392L)
	                {
		                vendor =(IPLibraryVendor)fieldValue;
		                return;
	                }
                    break;
	            }
                case 3: 
	            {
                    if (fieldId == (int)3406633L)
	                {
		                model =(IPLibraryModel)fieldValue;
		                return;
	                }
                    break;
	            }
                case 5: 
	            {
                    if (fieldId == (int)11096725L)
	                {
		                libraryType =(IPLibraryType)fieldValue;
		                return;
	                }
                    break;
	            }
                case 6: 
	            {
                    if (fieldId == (int)3208616L)
	                {
		                host =(string)fieldValue;
		                return;
	                }
                    if (fieldId == (int)3507196L)
	                {
		                description =(string)fieldValue;
		                return;
	                }
                    if (fieldId == (int)12295286L)
	                {
		                workPoolNumber =(int)fieldValue;
		                return;
	                }
                    break;
	            }
                case 9: 
	            {
                    if (fieldId == (int)1884739L)
	                {
		                volumeRange =(string)fieldValue;
		                return;
	                }
                    break;
	            }
            }// switch
            // Unmatched ids are passed on unchanged; whether they are accepted is left to the base
            // class.
            base.setFieldValue(fieldId,fieldValue);
        }


        // The switch has no cases, so every call, whatever the id, goes straight to the base
        // implementation.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {   
            }// switch            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);     
        }

        // Every id yields null here, including ids owned by the base class, because the method
        // does not call the base implementation.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId% 10)   
            {
                default: return null;
            }        
        }

        // Like getElementInstance, this returns null for every id and never consults the base.
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId% 10)   
            {
                default: return null;
            }        
        }

        // Returns null for every id and never consults the base.
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId% 10)   
            {
                default: return null;
            }        
        }
        
        // The lookup is a case-sensitive match on the property names: "host" gives 3208616, while
        // "Host" falls to the base.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent" : return (int)15937921L;
                case "vendor" : return (int)2008392L;
                case "driveCount" : return (int)14822821L;
                case "host" : return (int)3208616L;
                case "description" : return (int)3507196L;
                case "model" : return (int)3406633L;
                case "libraryType" : return (int)11096725L;
                case "workPoolNumber" : return (int)12295286L;
                case "volumeRange" : return (int)1884739L;
                default : return base.getNameToFieldId(fieldName);
            }         
        }
        
        // Builds a new Fdef on each call, holding the field name, primitive type, id and two
        // flags. The three enum fields (vendor, model, libraryType) pass true as the last flag and
        // all the others pass false. The branching mirrors getFieldValue, so an id missing from
        // one switch has to be removed from the other as well.
        public override  Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) 
            {
                case 1: 
	            {
                    if (fieldId == (int)15937921L)
	                {
		                return new Fdef("mediaAgent",PrimitiveType.Class,(int)15937921L,false,false);
	                }
                    if (fieldId == (int)14822821L)
	                {
		                return new Fdef("driveCount",PrimitiveType.UInt,(int)14822821L,false,false);
	                }
                    break;
	            }
                case 2: 
	            {
                    if (fieldId == (int)2008392L)
	                {
		                return new Fdef("vendor",PrimitiveType.Enum,(int)2008392L,false,true);
	                }
                    break;
	            }
                case 3: 
	            {
                    if (fieldId == (int)3406633L)
	                {
		                return new Fdef("model",PrimitiveType.Enum,(int)3406633L,false,true);
	                }
                    break;
	            }
                case 5: 
	            {
                    if (fieldId == (int)11096725L)
	                {
		                return new Fdef("libraryType",PrimitiveType.Enum,(int)11096725L,false,true);
	                }
                    break;
	            }
                case 6: 
	            {
                    if (fieldId == (int)3208616L)
	                {
		                return new Fdef("host",PrimitiveType.Str,(int)3208616L,false,false);
	                }
                    if (fieldId == (int)3507196L)
	                {
		                return new Fdef("description",PrimitiveType.Str,(int)3507196L,false,false);
	                }
                    if (fieldId == (int)12295286L)
	                {
		                return new Fdef("workPoolNumber",PrimitiveType.UInt,(int)12295286L,false,false);
	                }
                    break;
	            }
                case 9: 
	            {
                    if (fieldId == (int)1884739L)
	                {
		                return new Fdef("volumeRange",PrimitiveType.Str,(int)1884739L,false,false);
	                }
                    break;
	            }
            }// switch            
            return base.getFieldDef(fieldId);
        }


        // Takes the base class's list and appends this class's nine fields, each identical to what
        // getFieldDef returns for its id. The order differs from the declaration order, with
        // vendor first and mediaAgent last, so code that reads entries by position sees that
        // order.
        public override  List<Fdef> getAllFields()
        {
            List<Fdef> fdl = base.getAllFields();
            fdl.Add(new Fdef("vendor",PrimitiveType.Enum,(int)2008392L,false,true));
            fdl.Add(new Fdef("driveCount",PrimitiveType.UInt,(int)14822821L,false,false));
            fdl.Add(new Fdef("host",PrimitiveType.Str,(int)3208616L,false,false));
            fdl.Add(new Fdef("description",PrimitiveType.Str,(int)3507196L,false,false));
            fdl.Add(new Fdef("model",PrimitiveType.Enum,(int)3406633L,false,true));
            fdl.Add(new Fdef("libraryType",PrimitiveType.Enum,(int)11096725L,false,true));
            fdl.Add(new Fdef("workPoolNumber",PrimitiveType.UInt,(int)12295286L,false,false));
            fdl.Add(new Fdef("volumeRange",PrimitiveType.Str,(int)1884739L,false,false));
            fdl.Add(new Fdef("mediaAgent",PrimitiveType.Class,(int)15937921L,false,false));
            return fdl;
        }


        // Rebuilds, on request, the attributes declared on each property. For a matched id, any
        // attribute kind the property does not declare returns null without asking the base; for
        // example, Required for description gives null. mediaAgent answers XmlElement instead of
        // XmlAttribute and has no Text or LocaleMsg entry.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1: 
	            {
                    if (fieldId == (int)15937921L)
                    {
                        switch (attributeName)
                        {
		                    case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember : return new ProtoMember((int)15937921L);
                            case AttributeEnum.Required : return new RequiredAttribute();
                            default: return null;
                        }
                    }                        
                    if (fieldId == (int)14822821L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute : return new TextAttribute() {text = @"Detail of drive count" };
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39984617L};
                            case AttributeEnum.ProtoMember : return new ProtoMember((int)14822821L);
                            case AttributeEnum.Required : return new RequiredAttribute();
                            default: return null;
                        }
                    }                        
                    break;
	            }
                case 2: 
	            {
                    if (fieldId == (int)2008392L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute : return new TextAttribute() {text = @"ACSLS Library Vendor" };
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39984614L};
                            case AttributeEnum.ProtoMember : return new ProtoMember((int)2008392L);
                            case AttributeEnum.Required : return new RequiredAttribute();
                            default: return null;
                        }
                    }                        
                    break;
	            }
                case 3: 
	            {
                    if (fieldId == (int)3406633L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute : return new TextAttribute() {text = @"ACSLS Library Model" };
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39984615L};
                            case AttributeEnum.ProtoMember : return new ProtoMember((int)3406633L);
                            case AttributeEnum.Required : return new RequiredAttribute();
                            default: return null;
                        }
                    }                        
                    break;
	            }
                case 5: 
	            {
                    if (fieldId == (int)11096725L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute : return new TextAttribute() {text = @"ACSLS Library Type" };
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39984612L};
                            case AttributeEnum.ProtoMember : return new ProtoMember((int)11096725L);
                            case AttributeEnum.Required : return new RequiredAttribute();
                            default: return null;
                        }
                    }                        
                    break;
	            }
                case 6: 
	            {
                    if (fieldId == (int)3208616L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute : return new TextAttribute() {text = @"Default value of Host is ACSLS default Server" };
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39984613L};
                            case AttributeEnum.ProtoMember : return new ProtoMember((int)3208616L);
                            case AttributeEnum.Required : return new RequiredAttribute();
                            default: return null;
                        }
                    }                        
                    // description has no Required case, which matches its property, so a Required
                    // query for this id returns null.
                    if (fieldId == (int)3507196L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute : return new TextAttribute() {text = @"Description regarding IP library" };
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39984616L};
                            case AttributeEnum.ProtoMember : return new ProtoMember((int)3507196L);
                            default: return null;
                        }
                    }                        
                    if (fieldId == (int)12295286L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute : return new TextAttribute() {text = @"Detail of Work Pool Number" };
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39984618L};
                            case AttributeEnum.ProtoMember : return new ProtoMember((int)12295286L);
                            case AttributeEnum.Required : return new RequiredAttribute();
                            default: return null;
                        }
                    }                        
                    break;
	            }
                case 9: 
	            {
                    // volumeRange also has no Required case, like its property.
                    if (fieldId == (int)1884739L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute : return new TextAttribute() {text = @"Volume Range Details" };
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39984619L};
                            case AttributeEnum.ProtoMember : return new ProtoMember((int)1884739L);
                            default: return null;
                        }
                    }                        
                    break;
	            }
            }// switch
            // Only ids that no branch above claims reach the base class.
            return base.getFieldAttribute( fieldId, attributeName);
        }        


        // Returns a new instance of one of four class attributes. The MandatoryFields attribute on
        // the class has no case, so asking for it, or for any other kind, yields null, and the
        // base class is never consulted.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {         
                case AttributeEnum.ProtoContract : return new ProtoContract();           
                case AttributeEnum.ProtoClass : return new ProtoClass((int)2020688262L);           
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateIPLibraryReq"){Namespace="",IsNullable=false     };           
            }
            return null;
        }

    }//end of class

}
