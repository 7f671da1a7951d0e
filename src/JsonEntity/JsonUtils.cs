/*
 * Loads lists of small metadata records from JSON files embedded in the assembly. JSDC.Current
 * exposes each list as a property, and reading a property runs JsonUtils.LoadJsEntity for that
 * record type. LoadJsEntity reads the resource named after the type and deserializes it as a JSON
 * array into an in-memory IQueryable.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Newtonsoft.Json;
using System.IO;
using System.Reflection;
using RenteRa.Extensions;

namespace RenteRa.JsonEntity
{
    /// <summary>
    /// Restituisce le classi json 
    /// </summary>
    internal class JSDC
    {

        /// <summary>
        /// One shared instance with no stored data; each property below builds its list when it is
        /// read.
        /// </summary>
        internal static JSDC Current = new JSDC();

        /// <summary>
        /// The getter builds a new Lazy on every read, so each access to Conservation_MetaList
        /// reads and deserializes the resource again and nothing is kept between reads.
        /// </summary>
        Lazy<IQueryable<Conservation_MetaList>> lazyPreservation_MetaList
        { get { return new Lazy<IQueryable<Conservation_MetaList>>(() => JsonUtils.LoadJsEntity<Conservation_MetaList>()); } }
        public IQueryable<Conservation_MetaList> Conservation_MetaList
        { get { return lazyPreservation_MetaList.Value; } }

        Lazy<IQueryable<Conservation_MetaQuery>> lazyPreservation_MetaQuery
        { get { return new Lazy<IQueryable<Conservation_MetaQuery>>(() => JsonUtils.LoadJsEntity<Conservation_MetaQuery>()); } }
        public IQueryable<Conservation_MetaQuery> Conservation_MetaQuery
        { get { return lazyPreservation_MetaQuery.Value; } }
    }

    /// <summary>
    /// Caricamento dati da json embedded resource
    /// </summary>
    internal static class JsonUtils
    {


        /// <summary>
        /// "name" e.g. "Olimpo.DbModel.MyResourceFile_Activation.template"
        /// </summary>
        /// <param name="type">Type for assembly that contains, e.g. typeof(my_class_type)</param>
        /// <returns></returns>
        public static String GetManifestResourceAsString(this Type type, String resourceName, Boolean exceptionIfResourceNotPresent = true)
        {
            // This overload prefixes the name with the type's namespace, so a type in
            // RenteRa.JsonEntity with name "X.json" looks up "RenteRa.JsonEntity.X.json" in that
            // type's assembly; a null stream means no such resource.
            using (var stream = type.Assembly.GetManifestResourceStream(type, resourceName))
            {
                if (stream == null)
                {
                    if (exceptionIfResourceNotPresent)
                        throw new Exception($"Embedded Resource \"{resourceName}\" not found!");
                    else
                        return null;
                }
                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }




        public static IQueryable<T> LoadJsEntity<T>()
        {
            // Passing false stops a missing resource from throwing here and leaves it to the check
            // below, which throws with setup instructions.
            var json = GetManifestResourceAsString(typeof(T), typeof(T).Name + ".json", false);

            if (json.IsNullOrWhiteSpace())
                throw new ApplicationException(@"Json not found: create Resource folder under JsEntity and copy json inside with the same name of class and json extension (e.g. Conservation_MetaList.json). Set Build Action to Embedded Resource.");

            // The file must hold a JSON array of T; a literal null array would leave items null.
            var items = JsonConvert.DeserializeObject<List<T>>(json);

            // Queries on the result run in memory over the deserialized list.
            return items.AsQueryable();
        }





    }

    [DebuggerDisplay("Conservazione: metadati classe {Kind}: n.{Index} is {Name} - req? {Required}]")]
    public class Conservation_MetaList
    {
        /// <summary>
        /// Json.NET fills these public fields by matching JSON property names; an enum value may be
        /// given as its number or its name.
        /// </summary>
        public ConservationKindEnum Kind;
        public int Index;
        public string Name;
        public bool Required;
    }



    [DebuggerDisplay("Conservazione: query classe {Kind}: n.{Index} q:{QueryString}]")]
    public class Conservation_MetaQuery
    {
        public string QueryGroup;
        public int Index;
        public string Namespace;
        public bool HasTimeRef = false;
        public string QueryString;
        public string FixedValue;
    }
}
