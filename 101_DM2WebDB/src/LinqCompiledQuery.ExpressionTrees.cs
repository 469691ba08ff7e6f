/*
 * Builds two LINQ to SQL compiled queries by hand as expression trees in the static constructor.
 * Each query calls Queryable.FirstOrDefault over the context's SyncUploadInfos with its own
 * predicate and returns the first matching row, or the type's default when none match. The two
 * queries share the reflected FirstOrDefault method, the db parameter and one argument array,
 * which is overwritten between the two compiles. Both public delegates are assigned only in the
 * static constructor, and it runs before the first access to either field.
 */
using System;
using System.Linq;
using System.Data.Linq;
using System.Reflection;
using System.Linq.Expressions;

using DM2WebDB.dataContext;

namespace DM2WebDB
{
    public static class LinqCompiledQuery
    {
        /// <summary>
        /// Arguments in order are the data context, entityType, entityId, userId, destPath,
        /// fileSize and flag.
        /// </summary>
        public static Func<DM2LinqDataContext, int, int, int, string, long, int, SyncUploadInfo> GetCacheForDuplicate;

        /// <summary>
        /// Arguments in order are the data context, an int compared with each row's entityId,
        /// userId and destPath.
        /// </summary>
        public static Func<DM2LinqDataContext, int, int, string, SyncUploadInfo> GetCacheForDuplicateInfo;

        static LinqCompiledQuery()
        {
            ParameterExpression db_GetCacheForDuplicate, entityType_GetCacheForDuplicate, entityId_GetCacheForDuplicate, userId_GetCacheForDuplicate, 
                destPath_GetCacheForDuplicate, fileSize_GetCacheForDuplicate, flag_GetCacheForDuplicate;

            // Single throws unless exactly one overload matches. The name, generic-arity,
            // two-parameter and return-type checks, plus the exact parameter types IQueryable<T>
            // and Expression<Func<T,bool>>, single out the predicate overload from the other
            // FirstOrDefault overloads. It is then closed over SyncUploadInfo.
            MethodInfo firstOrDefaultGenericMethodInfo = typeof(Queryable)
                .GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
                .Single(m => m.Name == "FirstOrDefault" && m.IsGenericMethodDefinition && m.IsStatic == true &&
                             m.GetGenericArguments().Length == 1 &&
                             m.GetParameters().Length == 2 && m.ReturnType == m.GetGenericArguments()[0] &&
                             m.GetParameters().Select(p => p.ParameterType)
                                              .SequenceEqual(new Type[] { typeof(IQueryable<>).MakeGenericType(m.GetGenericArguments()[0]), 
                                                                     typeof(Expression<>).MakeGenericType( typeof(Func<,>).MakeGenericType(m.GetGenericArguments()[0], typeof(bool)))})
                ).MakeGenericMethod(new Type[] { typeof(SyncUploadInfo) });

            // The order of these parameters must match the generic arguments of the Func passed to
            // CompiledQuery.Compile below, because the lambda binds them by position.
            db_GetCacheForDuplicate = Expression.Parameter(typeof(DM2LinqDataContext), "db");
            entityType_GetCacheForDuplicate = Expression.Parameter(typeof(int), "entityType");
            entityId_GetCacheForDuplicate = Expression.Parameter(typeof(int), "entityId");
            userId_GetCacheForDuplicate = Expression.Parameter(typeof(int), "userId");
            destPath_GetCacheForDuplicate = Expression.Parameter(typeof(string), "destPath");
            fileSize_GetCacheForDuplicate = Expression.Parameter(typeof(long), "fileSize");
            flag_GetCacheForDuplicate = Expression.Parameter(typeof(int), "flag");

            // Slot 0 holds the source table and slot 1 the quoted predicate, matching the two
            // parameters of the reflected FirstOrDefault.
            Expression[] fodExpParams_GetCacheForDuplicate = new Expression[2];

            // Expression.Property accepts a property getter's MethodInfo, so this reads
            // db.SyncUploadInfos.
            fodExpParams_GetCacheForDuplicate[0] = Expression.Property(db_GetCacheForDuplicate, typeof(DM2LinqDataContext).GetMethod("get_SyncUploadInfos", new Type[] { }));

            var syncInfoParamExpr = Expression.Parameter(typeof(SyncUploadInfo), "info");

            // Quote passes the predicate as an expression tree that the query provider translates,
            // not as a compiled delegate. A row matches when entityType, entityId, userId and
            // fileSize are equal to the arguments, destPath matches through the static
            // string.Equals(string,string), and the flag column ANDed with 15 is zero. For
            // example, a stored flag of 16 gives 16 & 15 = 0 and the row matches, while 17 gives 1
            // and the row is rejected.
            fodExpParams_GetCacheForDuplicate[1] = Expression.Quote(
                Expression.Lambda<Func<SyncUploadInfo, bool>>(
                    Expression.AndAlso(
                        Expression.AndAlso(
                            Expression.AndAlso(
                                Expression.AndAlso(
                                    Expression.AndAlso(
                                        Expression.Equal(
                                            Expression.Property(syncInfoParamExpr, typeof(SyncUploadInfo).GetMethod("get_entityType", new Type[] { })),
                                            entityType_GetCacheForDuplicate
                                        ),
                                        Expression.Equal(
                                            Expression.Property(syncInfoParamExpr, typeof(SyncUploadInfo).GetMethod("get_entityId", new Type[] { })),
                                            entityId_GetCacheForDuplicate
                                        )
                                    ),
                                    Expression.Equal(
                                        Expression.Property(syncInfoParamExpr, typeof(SyncUploadInfo).GetMethod("get_userId", new Type[] { })),
                                        userId_GetCacheForDuplicate
                                    )
                                ),
                                Expression.Call(null, typeof(string).GetMethod("Equals", new Type[] { typeof(string), typeof(string) }),
                                    Expression.Property(syncInfoParamExpr, typeof(SyncUploadInfo).GetMethod("get_destPath", new Type[] { })),
                                    destPath_GetCacheForDuplicate
                                )
                            ),
                            Expression.Equal(
                                Expression.Property(syncInfoParamExpr, typeof(SyncUploadInfo).GetMethod("get_fileSize", new Type[] { })),
                                fileSize_GetCacheForDuplicate
                            )
                        ),
                        Expression.Equal(
                            Expression.And(
                                Expression.Property(syncInfoParamExpr, typeof(SyncUploadInfo).GetMethod("get_flag", new Type[] {})),
                                Expression.Constant(15, typeof( int))),
                            Expression.Constant(0, typeof(int))
                        )
                    ),
                    syncInfoParamExpr
                )
            );

            // CompiledQuery.Compile caches the query's translation, so later calls only bind the
            // argument values.
            GetCacheForDuplicate = CompiledQuery.Compile<DM2LinqDataContext, int, int, int, string, long, int, SyncUploadInfo>(
                Expression.Lambda<Func<DM2LinqDataContext, int, int, int, string, long, int, SyncUploadInfo>>(
                    Expression.Call(null, firstOrDefaultGenericMethodInfo, fodExpParams_GetCacheForDuplicate),
                    db_GetCacheForDuplicate, entityType_GetCacheForDuplicate, entityId_GetCacheForDuplicate, userId_GetCacheForDuplicate,
                    destPath_GetCacheForDuplicate, fileSize_GetCacheForDuplicate, flag_GetCacheForDuplicate
                )
            );

            // Fresh ParameterExpressions are created for the second query while the db parameter
            // is reused. The variable named entityType_GetCacheForDuplicate now holds a parameter
            // named "clientId", and the predicate below compares it with entityId.
            entityType_GetCacheForDuplicate = Expression.Parameter(typeof(int), "clientId");
            userId_GetCacheForDuplicate = Expression.Parameter(typeof(int), "userId");
            destPath_GetCacheForDuplicate = Expression.Parameter(typeof(string), "destPath");

            // Overwriting the shared array does not change the first query, because
            // Expression.Call already copied its own arguments.
            fodExpParams_GetCacheForDuplicate[0] = Expression.Property(db_GetCacheForDuplicate, typeof(DM2LinqDataContext).GetMethod("get_SyncUploadInfos", new Type[] { }));

            syncInfoParamExpr = Expression.Parameter(typeof(SyncUploadInfo), "info");

            // Here a row matches on entityId, userId and destPath only, with no fileSize or flag
            // condition.
            fodExpParams_GetCacheForDuplicate[1] = Expression.Quote(
                Expression.Lambda<Func<SyncUploadInfo, bool>>(
                    Expression.AndAlso(
                        Expression.AndAlso(
                            Expression.Equal(
                                Expression.Property(syncInfoParamExpr, typeof(SyncUploadInfo).GetMethod("get_entityId", new Type[] { })),
                                entityType_GetCacheForDuplicate
                            ),
                            Expression.Equal(
                                Expression.Property(syncInfoParamExpr, typeof(SyncUploadInfo).GetMethod("get_userId", new Type[] { })),
                                userId_GetCacheForDuplicate
                            )
                        ),
                        Expression.Call(null, typeof(string).GetMethod("Equals", new Type[] { typeof(string), typeof(string) }),
                            Expression.Property(syncInfoParamExpr, typeof(SyncUploadInfo).GetMethod("get_destPath", new Type[] { })),
                            destPath_GetCacheForDuplicate
                        )
                    ),
                    syncInfoParamExpr
                )
            );

            // The lambda's parameter order (db, clientId, userId, destPath) must match the Func's
            // generic argument order.
            GetCacheForDuplicateInfo = CompiledQuery.Compile<DM2LinqDataContext, int, int, string, SyncUploadInfo>(
                Expression.Lambda<Func<DM2LinqDataContext, int, int, string, SyncUploadInfo>>(
                    Expression.Call(null, firstOrDefaultGenericMethodInfo, fodExpParams_GetCacheForDuplicate),
                    db_GetCacheForDuplicate, entityType_GetCacheForDuplicate, userId_GetCacheForDuplicate,
                    destPath_GetCacheForDuplicate
                )
            );
        }
    }
}
