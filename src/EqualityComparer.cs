using System;
using System.Collections.Generic;

namespace RenteRa
{
    /// <summary>
    ///     Comparer of list that uses the keySelector for compare and it is not null safe.
    /// </summary>
    /// <typeparam name="TObject">The type of the object to compare.</typeparam>
    /// <typeparam name="TKeySelector">Is the property of TObject to use to compare. It must implements IEquatable.</typeparam>
    internal class EqualityComparer<TObject, TKeySelector> : IEqualityComparer<TObject> where TKeySelector : IEquatable<TKeySelector> where TObject : class
    {
        private readonly Func<TObject, TKeySelector> keySelector;

        /// <summary>
        /// Initializes a new instance of the <see cref="EqualityComparer{TObject, TKeySelector}"/> class.
        /// </summary>
        /// <param name="keySelector">Is the property of TObject to use to compare. It must implements IEquatable.</param>
        internal EqualityComparer(Func<TObject, TKeySelector> keySelector)
        {
            this.keySelector = keySelector;
        }

        /// <inheritdoc />
        public Boolean Equals(TObject x, TObject y)
        {
            // Two nulls compare equal, and a single null compares unequal. The key selector is not
            // called in either case.
            if (ReferenceEquals(x, y)) return true;
            if (ReferenceEquals(x, null) || ReferenceEquals(y, null)) return false;
            // If the key of x is null, this call throws.
            return this.keySelector(x).Equals(this.keySelector(y));
        }
        /// <inheritdoc />
        public int GetHashCode(TObject obj)
        {
            if (ReferenceEquals(obj, null)) return 0;
            // Null objects and null keys both hash to 0. Hashing on the same key that Equals
            // compares keeps equal objects in the same bucket.
            return ReferenceEquals(this.keySelector(obj), null) ? 0 : this.keySelector(obj).GetHashCode();
        }
    }
}
