/*
 * Declares one parameterless Select that returns app type data as a DataTable.
 */
using System.Data;

namespace DM2WebDB
{ 
    public interface IAppTypeData
    {
        DataTable Select();
    }
}
