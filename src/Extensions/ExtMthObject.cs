using System.Reflection;
using log4net;
using System;
using System.Globalization;
using System.Linq;
using System.Collections.Generic;
using System.Data.Odbc;

namespace RenteRa.Extensions
{
    /// <summary>
    /// Conversion, event-wiring, membership and case helpers that extend any object.
    /// </summary>
    internal static class ExtMthObject
    {        
        #region CastDbValueTo
        /// <summary>
        /// Ritorna il valore passato scastato in T; in caso di oggetto DbNull ritorna il default di T se T è nullable, altrimenti emette un'eccezione
        /// </summary> 
        /// <typeparam name="T">Tipo incognita del risultato</typeparam>
        /// <param name="val">L'oggetto incognita</param>
        /// <returns>Il valore passato scastato in T</returns>
        internal static T CastDbValueTo<T>(this object val)
        {
            // For enums, DBNull is not checked: a DBNull value reaches the cast and throws
            // InvalidCastException.
            if (typeof(T).IsEnum)
            {
                // A null val throws NullReferenceException at GetType. Enum.Parse is
                // case-sensitive here and also accepts the numeric text of a value.
                if (val.GetType() == typeof(string))
                    return (T)Enum.Parse(typeof(T), (string)val);
                else
                    return (T)val;
            }
            else
            {
                // The cast is an unboxing cast, so the boxed type must match T exactly: a boxed
                // int cast to long throws InvalidCastException.
                if (!typeof(DBNull).IsInstanceOfType(val))
                    return (T)val;

                else if (typeof(T).IsNullable())
                    return default(T);

                else
                    throw new Exception(ExtMthString.Merge("Cannot assign a DB NULL value to a not-nullable CLR type ({0})", new object[] { typeof(T).Name }));
            }
        }
        #endregion

        #region AddHandler
        /// <summary>
        /// Aggiunge l'handler all'eventoelencato per il target specificato
        /// </summary>
        /// <param name="objectEventRaiser">Oggetto contenitore evento</param>
        /// <param name="eventName">Event da registrare</param>
        /// <param name="targetObject">Oggetto che legge l'evento</param>
        /// <param name="targetMethod">Metodo dove è stato inserito l'handler (deve avere la signature corretta)</param>
        internal static void AddHandler(this object objectEventRaiser, string eventName, object targetObject, string targetMethod)
        {
            // All four arguments must be present; an empty event or method name counts as missing.
            if ((objectEventRaiser == null) || (targetObject == null) || (String.IsNullOrEmpty(targetMethod) || String.IsNullOrEmpty(eventName)))
                throw new ArgumentNullException();

            // The event is looked up on the runtime type, so events declared on a derived class
            // are found.
            var eventRaiserType = objectEventRaiser.GetType();

            // Ottengo un riferimento all'oggetto evento, nel tipo del oggetto evento
            var evento = eventRaiserType.GetEvent(eventName);
            // GetEvent without flags finds only public events.
            if (evento == null) throw new ArgumentException("Impossibile trovare l'evento " + eventName);

            // Ottengo un riferimento al metodo (deve essere progettato con la Signature corretta per l'evento)
            var metodoTargetInfo = targetObject.GetType().GetMethod(targetMethod, BindingFlags.NonPublic | BindingFlags.Instance);
            // Only non-public instance methods are found, so a public handler is not found and
            // throws here.
            if (metodoTargetInfo == null) throw new ArgumentException("Impossibile trovare il metodo " + targetMethod);

            // Creo il delegate per il handler
            Delegate d = Delegate.CreateDelegate(evento.EventHandlerType, targetObject, metodoTargetInfo);

            // Each call adds another subscription, so wiring the same handler twice runs it twice.
            evento.AddEventHandler(objectEventRaiser, d);      
        }
        #endregion

        #region IsIn
        /// <summary>
        /// Equivalente a .net 4 Any, inverte l'ordine delle parametro del contains
        /// </summary>
        /// <typeparam name="T">Tipo dell'oggetto da confrontare</typeparam>
        /// <param name="obj">oggetto per cui è invocato il metodo di estensione</param>
        /// <param name="c">lista IEnumerable con i valori da confrontare</param>
        /// <returns>true se il il valore è contenuto nella lista</returns>
        internal static bool IsIn<T>(this T obj, params T[] c)
        {
            // Enumerable.Contains uses the default equality comparer; a null array passed
            // explicitly throws ArgumentNullException.
            return c.Contains(obj);
        }

        /// <summary>
        /// Equivalente a .net 4 Any, inverte l'ordine delle parametro del contains
        /// </summary>
        /// <typeparam name="T">Tipo dell'oggetto da confrontare</typeparam>
        /// <param name="obj">oggetto per cui è invocato il metodo di estensione</param>
        /// <param name="c">lista IEnumerable con i valori da confrontare</param>
        /// <returns>true se il il valore è contenuto nella lista</returns>
        internal static bool IsIn<T>(this T obj, IEnumerable<T> c)
        {
            // On an ICollection, Contains defers to the collection's own Contains and its
            // comparer.
            return c.Contains(obj);
        }

        /// <summary>
        /// Equivalente a .net 4 Any, inverte l'ordine delle parametro del contains.
        /// Definito per efficienza con oggetti HasSet.
        /// </summary>
        /// <typeparam name="T">Tipo dell'oggetto da confrontare</typeparam>
        /// <param name="obj">oggetto per cui è invocato il metodo di estensione</param>
        /// <param name="c">lista HashSet con i valori da confrontare</param>
        /// <returns>true se il il valore è contenuto nella lista</returns>
        internal static bool IsIn<T>(this T obj, HashSet<T> c)
        {
            // HashSet.Contains uses the set's own comparer and is constant time, which is why this
            // overload is listed before the IEnumerable one.
            return c.Contains(obj);
        }

        /// <summary>
        /// Equivalente a .net 4 Any, inverte l'ordine delle parametro del contains
        /// </summary>
        /// <param name="obj">oggetto per cui è invocato il metodo di estensione</param>
        /// <param name="c">lista stringhe con i valori da confrontare</param>
        /// <param name="ignoreCase">ignora il case nel confronto</param>
        /// <returns>true se il il valore è contenuto nella lista</returns>
        internal static bool IsIn(this string obj, IEnumerable<string> c, bool ignoreCase)
        {
            // The ignore-case comparison uses the current culture, so results can differ between
            // regional settings; without ignoreCase the comparison is ordinal and exact.
            return (ignoreCase) ? c.Contains(obj, StringComparer.CurrentCultureIgnoreCase) : c.Contains(obj);
        }

        /// <summary>
        /// Equivalente a .net 4 Any, inverte l'ordine delle parametro del contains
        /// </summary>
        /// <param name="obj">oggetto per cui è invocato il metodo di estensione</param>
        /// <param name="c">lista stringhe con i valori da confrontare</param>
        /// <param name="comparer">StringComparer da utilizzare</param>
        /// <returns>true se il il valore è contenuto nella lista</returns>
        internal static bool IsIn(this string obj, IEnumerable<string> c, StringComparer comparer)
        {
            // A null comparer falls back to the default, ordinal, string equality.
            return c.Contains(obj, comparer);
        }

        /// <summary>
        /// Equivalente a .net 4 Any, inverte l'ordine delle parametro del contains
        /// </summary>
        /// <param name="obj">oggetto per cui è invocato il metodo di estensione</param>
        /// <param name="c">lista stringhe con i valori da confrontare</param>        
        /// <returns>true se il il valore è contenuto nella lista</returns>
        internal static bool IsInIcIc(this string obj, params string[] c)
        {
            // The comparison ignores case and uses the current culture.
            return c.Contains(obj, StringComparer.CurrentCultureIgnoreCase);
        }
        #endregion
                
        #region Is
        /// <summary>
        /// Ritorna true se l'oggetto è nullo
        /// </summary>
        /// <param name="value">oggetto per cui è invocato il metodo di estensione</param>
        /// <returns>true se l'oggetto è nullo</returns>
        internal static bool IsNull(this object value)
        {
            // A boxed nullable with no value compares equal to null here.
            return (value == null);
        }
        #endregion
        #region ToUpper
        /// <summary>
        /// Equivalente a value.ToString().ToUpper(), ritorna la stringa del valore in maiuscolo
        /// </summary>
        /// <param name="value">oggetto per cui è invocato il metodo di estensione</param>
        /// <returns>la stringa del valore in maiuscolo</returns>        
        internal static string ToUpperString(this object value) // ToUpperString non può essere ToUpper perchè c'è l'overload con culture
        {
            // A null value throws NullReferenceException; ToUpper without a culture uses the
            // current one.
            return value.ToString().ToUpper();
        }

        /// <summary>
        /// Equivalente a value.ToString().ToUpper(CultureInfo), ritorna la stringa del valore in maiuscolo
        /// </summary>
        /// <param name="value">oggetto per cui è invocato il metodo di estensione</param>
        /// <param name="culture">CultureInfo usata per fare la conversione</param>
        /// <returns>la stringa del valore in maiuscolo</returns>   
        internal static string ToUpperString(this object value, CultureInfo culture) 
        {
            return value.ToString().ToUpper(culture);
        }
        #endregion
        #region ToLower
        /// <summary>
        /// Equivalente a value.ToString().ToLower(), ritorna la stringa del valore in minuscolo
        /// </summary>
        /// <param name="value">oggetto per cui è invocato il metodo di estensione</param>
        /// <returns>la stringa del valore in minuscolo</returns>        
        internal static string ToLowerString(this object value) // ToUpperString non può essere ToUpper perchè c'è l'overload con culture
        {
            // A null value throws NullReferenceException; the current culture drives the lowering.
            return value.ToString().ToLower();
        }

        /// <summary>
        /// Equivalente a value.ToString().ToLower(CultureInfo), ritorna la stringa del valore in minuscolo
        /// </summary>
        /// <param name="value">oggetto per cui è invocato il metodo di estensione</param>
        /// <param name="culture">CultureInfo usata per fare la conversione</param>
        /// <returns>la stringa del valore in minuscolo</returns>   
        internal static string ToLowerString(this object value, CultureInfo culture)
        {
            return value.ToString().ToLower(culture);
        }
        #endregion                
    }
}
