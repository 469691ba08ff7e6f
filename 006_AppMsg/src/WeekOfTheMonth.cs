namespace AppMsg
{
   [System.Xml.Serialization.XmlType]
   /// <summary>
   ///  < Enum representing the different week of month options >
   /// </summary>
   public enum WeekOfTheMonth
      {
      /// <summary>
      /// Each week is its own bit, 1 to 0x20; ALL is a bit too, not FIRST through LAST ORed (0x1F).
      /// </summary>
      FIRST = 0x00000001,
      SECOND = 0x00000002,
      THIRD = 0x00000004,
      FOURTH = 0x00000008,
      LAST = 0x00000010,
      ALL = 0x00000020
      };
   }
