using System;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;
using System.ComponentModel;

namespace TestApp
{
// Implements the manual sorting of items by columns for Date values.
class CustomDateColumnSorter : IComparer
{

    //Specifies the column to be sorted
    private int ColumnToSort;

    //Specifies the order in which to sort(i.e ascending
    //descending)
    private SortOrder OrderOfSort;

    //Case insensitive comparer object
    private CaseInsensitiveComparer ObjectCompare;

    //Class constructor, initializes various elements
    public CustomDateColumnSorter(bool isScriptGui, ListSortDirection direction)
    {
        // The date column sits at index 7 or 8 depending on the grid layout.
        if (isScriptGui == true)
            ColumnToSort = 7;
        else
            ColumnToSort = 8;

        // Only Ascending or Descending is ever stored, so the final return 0 in Compare is never
        // reached.
        if (direction == ListSortDirection.Ascending)
            OrderOfSort = SortOrder.Ascending;
        else
            OrderOfSort = SortOrder.Descending;

        ObjectCompare = new CaseInsensitiveComparer(CultureInfo.InvariantCulture);
    }

    //This method is inherited from the IComparer interface.
    // Description :  Compare two objects # 
    // Arguments   :  x - first object  # y - second Object  # Returns - retInt Integer of the Comapare method #
    //Compares the two passed of the objects
    public int Compare(Object x, Object y)
    {
        int compareResult=0;
        DataGridViewRow rowX = (DataGridViewRow)x;
        DataGridViewRow rowY = (DataGridViewRow)y;

        // Compare the two items
        try
        {
            // A null cell or text that does not parse as a date throws, leaving compareResult at 0
            // so the two rows compare equal.
            compareResult = ObjectCompare.Compare(Convert.ToDateTime(rowX.Cells[ColumnToSort].Value.ToString(), CultureInfo.InvariantCulture),
                Convert.ToDateTime(rowY.Cells[ColumnToSort].Value.ToString(), CultureInfo.InvariantCulture));
        }
        catch (Exception) { }

        // Calculate correct return value based on object comparison
        if (OrderOfSort == SortOrder.Ascending)
            return compareResult;
        else if (OrderOfSort == SortOrder.Descending)
            return (-compareResult);
        else
            return 0;
    }
}
}
