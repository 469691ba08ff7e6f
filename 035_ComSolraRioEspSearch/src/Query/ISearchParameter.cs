namespace Com.SolraRio.Esp.Search.Query
{
    
    /// <summary> This interface defines input parameters to the search. The Query object is
    /// passed to the search engine (and also contains one of these), and is responsible
    /// for specifying what to search for. Many of the methods inside the Query () are
    /// responsible for specifying search parameters.
    /// </summary>
    /// <see cref="Com.SolraRio.Esp.Search.Query.Query">
    /// </see>
    public interface ISearchParameter
    {
        /// <summary> Get the name</summary>
        /// <returns> String
        /// </returns>
        System.String Name { get; }
 
        
        /// <summary> Get the type of the parameter</summary>
        /// <returns> com.solrario.esp.search.query.BaseParameter
        /// </returns>
        Com.SolraRio.Esp.Search.Query.BaseParameter BaseParameter { get;}

         /// <summary> Get the namespace of the parameter</summary>
        /// <returns> String
        /// </returns>
        System.String Namespace { get; }

         /// <summary> Get the type of the value of the parameter</summary>
        /// <returns> com.solrario.esp.search.query.SearchParType
        /// </returns>
        Com.SolraRio.Esp.Search.Query.SearchParType Type { get; }

        /// <summary> Get the value as a string</summary>
        /// <summary> Set the value as a string</summary>
        /// <value> value as string
        /// </value>
        /// <returns> String
        /// </returns>
        System.String StringValue { get; set; }

        /// <summary> Get the value as an integer</summary>
        /// <summary> Set the value as an integer</summary>
        /// <value> value as string
        /// </value>
        /// <returns> int
        /// </returns>
        int IntValue { get; set; }

         /// <summary> Get the value as a bool</summary>
        /// <summary> Set the value as a bool</summary>
        /// <value> value as string
        /// </value>
        /// <returns> int
        /// </returns>
        bool BoolValue { get; set; }
    }
}
