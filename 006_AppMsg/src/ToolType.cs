/*
 * Names two tool kinds, EXECUTABLE at 0 and WORKFLOW at 1, each with matching StringValue text.
 */
using XmlManagedMsg;

namespace AppMsg
   {
   [System.Xml.Serialization.XmlType]
   public enum ToolType
      {
      [StringValue( "EXECUTABLE" )]         EXECUTABLE,
      [StringValue( "WORKFLOW" )]           WORKFLOW
      };
   }
