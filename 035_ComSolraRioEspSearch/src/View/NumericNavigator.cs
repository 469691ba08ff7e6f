using System;

namespace Com.SolraRio.Esp.Search.View
{
    /// <summary>
    /// Class for deep navigators that requires extra information to navigate numeric values.
    /// </summary>
    internal class NumericNavigator : Navigator, INumericNavigator
    {
        /// <summary>
        /// Gets the name of the algorithm used to generate the buckets, default is <code>OPTIMAL</code>.
        /// </summary>
        /// <returns>
        /// The name of the algorithm.
        /// </returns>
        virtual public string Algorithm
        {
            get
            {
                return algorithm;
            }
        }

        /// <summary>
        /// Gets the name of the algorithm used to generate the buckets, default is <code>OPTIMAL</code>.
        /// </summary>
        /// <returns>
        /// The name of the algorithm.
        /// </returns>
        virtual public string GetAlgorithm() 
        {
            return Algorithm;
        }
        /// <summary>
        /// Gets the integer value of the minimum size of each bucket expression, by multiplying this value with divisor
        /// the actual interval definition is calculated. The resolution and divisor value <em>must</em> be the same in
        /// a query when comparing navigators against each other. The default resolution is 1.
        /// </summary>
        /// <returns>
        /// The integer value of the minimum size of each bucket expression.
        /// </returns>
        virtual public int Resolution
        {
            get
            {
                // The value is stored as a double, so the integer form refuses any value that does
                // not fit.
                if (resolution > System.Int32.MaxValue)
                {
                    System.String message = "Resolution larger than Integer.MaxValue. Please use ResolutionDouble";
                    throw new System.ArithmeticException(message);
                }
                // The cast drops any fractional part; 2.7 becomes 2. Negative values are not
                // checked.
                return ((System.Int32) resolution);
            }
        }
        /// <summary>
        /// Gets the double value of the minimum size of each bucket expression, by multiplying this value with divisor
        /// the actual interval definition is calculated. The resolution and divisor value <em>must</em> be the same in
        /// a query when comparing navigators against each other. The default resolution is 1.
        /// </summary>
        /// <returns>
        /// The double value of the minimum size of each bucket expression.
        /// </returns>
        virtual public double ResolutionDouble
        {
            get
            {
                return resolution;
            }

        }
        /// <summary>
        /// Gets the integer value of the minimum size of each bucket expression, by multiplying this value with divisor
        /// the actual interval definition is calculated. The resolution and divisor value <em>must</em> be the same in
        /// a query when comparing navigators against each other. The default resolution is 1.
        /// </summary>
        /// <returns>
        /// The integer value of the minimum size of each bucket expression.
        /// </returns>
        virtual public int GetResolution() 
        {
            return Resolution;
        }
        /// <summary>
        /// Gets number of bucket expressions the result is grouped into. The default is 5.
        /// </summary>
        /// <returns>
        /// Number of bucket expressions.
        /// </returns>
        virtual public int Intervals
        {
            get
            {
                return intervals;
            }
        }
        /// <summary>
        /// Gets number of bucket expressions the result is grouped into. The default is 5.
        /// </summary>
        /// <returns>
        /// Number of bucket expressions.
        /// </returns>
        virtual public int GetIntervals() 
        {
            return Intervals;
        }
        /// <summary>
        /// Gets the integer value that represent the smallest value to be used to calculate each interval
        /// the default resolution is 1.
        /// </summary>
        /// <returns>
        /// The integer value that represent the smallest interval.
        /// </returns>
        virtual public int Divisor
        {
            get
            {
                // Same range check as Resolution; values above Int32.MaxValue must be read as a
                // double.
                if (divisor > System.Int32.MaxValue)
                {
                    System.String message = "Divisor larger than Integer.MaxValue. Please use DivisorDouble";
                    throw new System.ArithmeticException(message);
                }
                // The fractional part is dropped here as well; 1.5 becomes 1.
                return ((System.Int32) divisor);
            }
        }

        /// <summary>
        /// Gets the double value that represent the smallest value to be used to calculate each interval
        /// the default resolution is 1.
        /// </summary>
        /// <returns>
        /// The double value that represent the smallest interval.
        /// </returns>
        virtual public double DivisorDouble
        {
            get
            {
                return divisor;
            }
        }
        /// <summary>
        /// Gets the integer value that represent the smallest value to be used to calculate each interval
        /// the default resolution is 1.
        /// </summary>
        /// <returns>
        /// The integer value that represent the smallest interval.
        /// </returns>
        virtual public int GetDivisor() 
        {
            return Divisor;
        }
        /// <summary>
        /// Sets the integer value of the minimum size of each bucket expression, by multiplying this value with divisor
        /// the actual interval definition is calculated. The resolution and divisor value <em>must</em> be the same in
        /// a query when comparing navigators against each other. The default resolution is 1.
        /// </summary>
        /// <param name="i">
        /// The minimum size of each bucket expression.
        /// </param>
        virtual internal void SetResolution(double i)
        {
            this.resolution = i;
        }
        /// <summary>
        /// Sets number of bucket expressions the result is grouped into. The default is 5.
        /// </summary>
        /// <param name="i">
        /// Number of bucket expressions.
        /// </param>
        virtual internal void SetIntervals(int i)
        {
            this.intervals = i;
        }
        /// <summary>
        /// Sets the integer value that represent the smallest value to be used to calculate each interval
        /// the default resolution is 1.
        /// </summary>
        /// <param name="i">
        /// The double value that represent the smallest interval.
        /// </param>
        virtual internal void SetDivisor(double i)
        {
            this.divisor = i;
        }
        /// <summary>
        /// None of these fields is given a value by the constructors, so they start at zero or null
        /// until the setters run.
        /// </summary>
        private double resolution;
        private int intervals;
        private double divisor;
        private string algorithm;

        virtual internal void SetAlgorithm(string a)
        {
            this.algorithm = a;
        }
        /// <summary>
        /// Leaves name and depth unset, so Depth will fail to parse until SetDeep is called.
        /// </summary>
        internal NumericNavigator()
        {
        }
        internal NumericNavigator(string name, string deep) :
            base(name, deep)
        { 
        }
    }
}
