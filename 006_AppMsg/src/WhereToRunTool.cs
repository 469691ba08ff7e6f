using System;

namespace AppMsg
{
   using XmlManagedMsg;

   ///<summary>
   ///Enum representing the WhereToRun options for a tool
   /// </summary>
   [System.Xml.Serialization.XmlType]
   public enum WhereToRunTool
      {
      /// <summary>
      /// GUI_MACHINE is 0 by position and carries the text "CommCell Console".
      /// </summary>
      [StringValue( "CommCell Console" )] GUI_MACHINE,
      [StringValue( "CommServe Machine" )] CS_MACHINE,
      [StringValue( "Client Machine" )] CLIENT_MACHINE
      };

}
