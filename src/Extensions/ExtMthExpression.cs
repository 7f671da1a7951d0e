/*
 * Combines two predicate expression trees into one with &&, ||, & or |, and reads the name of the
 * member or method that a lambda body refers to. Each combinator keeps the parameters of expr1 and
 * wraps expr2 in an invocation over them, so the result is still an expression tree. GetMemberName
 * passes the body of a lambda such as x => x.Name to a helper that handles member access, method
 * calls and the conversion node around either one.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

namespace RenteRa.Extensions
{
    /// <summary>
    /// Extension methods for the Expression class
    /// </summary>
    internal static class ExtMthExpression
    {
        #region "And, Or With Invoke"

        /// <summary>
        /// Logical short-circuit AND operator
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="expr1"></param>
        /// <param name="expr2"></param>
        /// <returns></returns>
        internal static Expression<Func<T, bool>> AndAlso<T>(this Expression<Func<T, bool>> expr1, Expression<Func<T, bool>> expr2)
        {
            // expr2 is not rewritten onto the parameter of expr1; it is invoked with it, so both
            // lambdas must take the same T.
            var invokedExpr = Expression.Invoke(expr2, expr1.Parameters.ToArray());

            // The new lambda reuses the parameter objects of expr1, which is what binds the
            // invocation argument to the outer parameter.
            return Expression.Lambda<Func<T, bool>>(Expression.AndAlso(expr1.Body, invokedExpr), expr1.Parameters);
        }

        /// <summary>
        /// Logical short-circuit OR operator
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="expr1"></param>
        /// <param name="expr2"></param>
        /// <returns></returns>
        internal static Expression<Func<T, bool>> OrElse<T>(this Expression<Func<T, bool>> expr1, Expression<Func<T, bool>> expr2)
        {
            var invokedExpr = Expression.Invoke(expr2, expr1.Parameters.ToArray());

            return Expression.Lambda<Func<T, bool>>(Expression.OrElse(expr1.Body, invokedExpr), expr1.Parameters);
        }

        /// <summary>
        /// Logical AND operator
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="expr1"></param>
        /// <param name="expr2"></param>
        /// <returns></returns>
        internal static Expression<Func<T, bool>> And<T>(this Expression<Func<T, bool>> expr1, Expression<Func<T, bool>> expr2)
        {
            var invokedExpr = Expression.Invoke(expr2, expr1.Parameters.ToArray());

            // Expression.And on bool operands is a non-short-circuit logical AND, so both sides
            // are always evaluated.
            return Expression.Lambda<Func<T, bool>>(Expression.And(expr1.Body, invokedExpr), expr1.Parameters);
        }

        /// <summary>
        /// Logical OR operator
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="expr1"></param>
        /// <param name="expr2"></param>
        /// <returns></returns>
        internal static Expression<Func<T, bool>> Or<T>(this Expression<Func<T, bool>> expr1, Expression<Func<T, bool>> expr2)
        {
            var invokedExpr = Expression.Invoke(expr2, expr1.Parameters.ToArray());

            // Likewise Expression.Or evaluates both sides even when the first is already true.
            return Expression.Lambda<Func<T, bool>>(Expression.Or(expr1.Body, invokedExpr), expr1.Parameters);
        }

        #endregion



        #region "Expression<...>.GetMemberName()"
        private static string getMemberName(Expression expression)
        {
            // Applies to a conversion such as x => (object)x.Id: the operand is read as a method
            // call if it is one, otherwise it is cast to MemberExpression, which throws
            // InvalidCastException for any other operand.
            Func<UnaryExpression, string> operand = (ue => ((ue.Operand as MethodCallExpression) != null 
                                                            ? ((MethodCallExpression) ue.Operand).Method.Name
                                                            : ((MemberExpression)ue.Operand).Member.Name));

            // Debug.Assert only fires in debug builds; in release a null fails all three type
            // tests and ends at the ArgumentException below.
            Debug.Assert(expression != null, "The expression cannot be null.");

            // For x => x.Name the body is a MemberExpression and the result is "Name".
            if (expression is MemberExpression)
            {
                var memberExpression = expression as MemberExpression;
                if (memberExpression != null)
                    return memberExpression.Member.Name;
            }
            else if (expression is MethodCallExpression)
            {
                // For x => x.ToString() the result is the method name "ToString".
                return ((MethodCallExpression)expression).Method.Name;
            }
            else if (expression is UnaryExpression) //For Int
            {
                //Returns UnaryExpression when property is Int32
                return operand((UnaryExpression)expression);
            }

            // Any other body, such as a constant or a binary expression, throws here.
            throw new ArgumentException("Invalid expression");
        }

        internal static string GetMemberName<T1, T2>(this Expression<Func<T1, T2>> expression)
        {
            Debug.Assert(expression != null, "The expression cannot be null.");

            // Only the body is inspected; the lambda's parameters play no part in the name.
            return getMemberName(expression.Body);
        }
        #endregion
    }
}
