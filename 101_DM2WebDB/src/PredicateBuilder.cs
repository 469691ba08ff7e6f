using System;
using System.Linq;
using System.Linq.Expressions;

namespace DM2WebDB
{
    /// <summary>
    /// Builds LINQ-to-SQL filters step by step: True starts a filter that lets every row through,
    /// And adds a condition on the same row parameter (so the result still translates to SQL).
    /// </summary>
    public static class PredicateBuilder
    {
        public static Expression<Func<T, bool>> True<T>() { return item => true; }

        public static Expression<Func<T, bool>> And<T>(Expression<Func<T, bool>> left, Expression<Func<T, bool>> right)
        {
            var body = Expression.AndAlso(left.Body, Expression.Invoke(right, left.Parameters.Cast<Expression>()));
            return Expression.Lambda<Func<T, bool>>(body, left.Parameters);
        }
    }
}
