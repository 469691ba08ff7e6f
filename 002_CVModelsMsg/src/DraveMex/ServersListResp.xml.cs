/*
 * Holds a list of ServerSummary items alongside a separate totalServers count, exposed both as
 * properties and through the numeric field-id interface inherited from ProcessingInfoBase. Nothing
 * here derives one value from the other, so totalServers need not equal servers.Count. Setters
 * raise Specified flags, and setFieldValue assigns through them. getFieldValue never hands back a
 * null list, and getElementInstance supplies a fresh ServerSummary for the servers id so a caller
 * can build list items one at a time. Ids are bucketed by their last digit (5833132 ends in 2,
 * 4438416 in 6) and then matched exactly, with anything else going to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    [ProtoContract]
    [ProtoClass(2023376670)]
    [XmlRootAttribute("TorlaTia_ServersListResp", Namespace="", IsNullable=false)]
    [Serializable]
    public class ServersListResp : ProcessingInfoBase
    {
        /// <summary>
        /// The list is held by reference; neither the setter nor getFieldValue copies it.
        /// </summary>
        private List<ServerSummary> serversField;

        private int totalServersField;

        private bool serversFieldSpecified;

        private bool totalServersFieldSpecified;

        public ServersListResp()
        {
            
        }
        
        [XmlElementAttribute("servers", Form=XmlSchemaForm.Unqualified)]
        [List("DraveMex.ServerSummary")]
        [ProtoMember(4438416)]
        public List<ServerSummary> servers
        {
            get
            {
                return this.serversField;
            }
            set
            {
                this.serversField = value;
                // Assigning null also raises this flag, but getFieldValue still reports a null
                // list as unset.
                this.serversFieldSpecified = true;
            }
        }

        public bool isserversSet
        {
            get
            {
                return serversFieldSpecified;
            }
            set
            {
                // Not implemented
            }
        }
        
        /// <summary>
        /// The count is stored on its own and is not checked against servers.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5833132)]
        public int totalServers
        {
            get
            {
                return this.totalServersField;
            }
            set
            {
                this.totalServersField = value;
                this.totalServersFieldSpecified = true;
            }
        }

        public bool istotalServersSet
        {
            get
            {
                return totalServersFieldSpecified;
            }
            set
            {
                // Not implemented
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ServersListResp", "DraveMex", 2023376670);
        }
        
        /// <summary>
        /// Copies the requested property into fieldValue and returns whether it counts as set.
        /// totalServers returns its flag directly, while servers has a special case for null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
    		switch(fieldId % 10) {
    		    case 2:				//5833132 totalServers
			        if(fieldId == 5833132) {
			            fieldValue = this.totalServers;
			            return totalServersFieldSpecified;
			        }
			        break;
    		    case 6:				//4438416 servers
    		        if(fieldId == 4438416) {
			            // A null list yields a fresh empty list and false, even if the setter was
			            // called with null. Callers therefore never receive null here, but
			            // anything they add to that empty list is not stored back.
			            if(this.servers == null) {
			                fieldValue = new List<ServerSummary>();
			                return false;
			            }
		                // The stored list itself is returned, so changes the caller makes through
		                // it show up in servers.
		                fieldValue = this.servers;
		                return serversFieldSpecified;
			        }
			        break;
		        }
		        return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts must match exactly: totalServers needs a boxed int, and servers needs a
        /// List&lt;ServerSummary&gt; or null. Any other list type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
    		switch(fieldId % 10) {
    		    case 2:				//5833132 totalServers
			        if(fieldId == 5833132) {
			            this.totalServers = (int)fieldValue;
			            return;
			        }
			        break;
    		    case 6:				//4438416 servers
			        if(fieldId == 4438416) {
			            this.servers = (List<ServerSummary>)fieldValue;
			            return;
			        }
			        break;
		        }
		        base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty ServerSummary for the servers id only. Every other id, including
        /// ones the base class owns, gets null without the base class being asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 6: {
                    if(fieldId == 4438416) {	// items: DraveMex.ServerSummary
                        return new ServerSummary();
                    }
                    return null;
                }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No field here is a map, so both map factories return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The name match is exact and case-sensitive; unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "servers":
                    return 4438416;
                case "totalServers":
                    return 5833132;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
    		switch(fieldId % 10) {
    		    case 2:				//5833132 totalServers
			        if(fieldId == 5833132) {
			            return new Fdef("totalServers", PrimitiveType.int_, 5833132, false, false);
			        }
			        break;
    		    case 6:				//4438416 servers
			        if(fieldId == 4438416) {
			            // The first flag is true here and false for totalServers, which matches
			            // servers being the list-valued field.
			            return new Fdef("servers", PrimitiveType.class_, 4438416, true, false);
			        }
			        break;
		        }
		        return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Appends totalServers before servers, which is the reverse of declaration order;
            // callers that rely on list order see this sequence.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("totalServers", PrimitiveType.int_, 5833132, false, false));
            fieldList.Add(new Fdef("servers", PrimitiveType.class_, 4438416, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes; once an id matches, any undeclared
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
    		switch(fieldId % 10) {
    		    case 2:				//5833132 totalServers
			        if(fieldId == 5833132) {
			            switch(attributeName) {
			                case AttributeEnum.XmlAttributeAttribute:
			                    return new XmlAttributeAttribute();
			                case AttributeEnum.ProtoMember:
			                    return new ProtoMember((int)5833132);
			                default: return null;
			            }
			        }
			        break;
		            case 6: {			//4438416 servers
		                if(fieldId == 4438416) {
		                    switch(attributeName) {
		                        case AttributeEnum.XmlElementAttribute:
			                        // The element is named servers, with no namespace
			                        // qualification (Form is Unqualified), as in the property
			                        // declaration.
			                        return new XmlElementAttribute("servers") {Form=XmlSchemaForm.Unqualified};
		                        case AttributeEnum.ListAttribute: 
		                            return new ListAttribute("DraveMex.ServerSummary");
		                        case AttributeEnum.ProtoMember:
							        return new ProtoMember((int)4438416);
			                        default:
				                        return null;
		                    }
			            }
			            break;
		            }
		        }
		        return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the class's four declared attributes; any other kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:	//Current attribute values: 
			        return new ProtoContract();
                case AttributeEnum.ProtoClass:	//Current attribute values: implementationId=2023376670
			        return new ProtoClass(2023376670);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:	//Current attribute values:  Namespace="",  IsNullable=False,  ElementName="TorlaTia_ServersListResp"
			        return new XmlRootAttribute("TorlaTia_ServersListResp") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }
}
