namespace QuasaLix.Interface.Common.Mediator
{
    using System;
    using System.Threading.Tasks;

    /// <summary>
    /// Represents a void type, since Void is not a valid return type in C#.
    /// </summary>
    public struct Unit : IEquatable<Unit>, IComparable<Unit>, IComparable
    {
        /// <summary>
        /// Default and only value of the Unit type.
        /// </summary>
        public static readonly Unit Value = new Unit();

        /// <summary>
        /// Task from a dconst Unit.
        /// </summary>
        public static readonly Task<Unit> Task = Task<Unit>.FromResult(Value);

        /// <summary>
        /// Compare two unit values
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public int CompareTo(Unit other)
        {
            // All Unit values are equal, so every comparison is zero.
            return 0;
        }

        /// <summary>
        /// Compare to objects
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        int IComparable.CompareTo(object obj)
        {
            // Returns zero even for a non-Unit argument, unlike Equals(object).
            return 0;
        }

        /// <summary>
        /// Hash code of the unit
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Constant because every Unit is equal; any change must keep it equal for all values.
            return 0;
        }

        /// <summary>
        /// checks if specified unit is equal to another
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public bool Equals(Unit other) => true;

        /// <summary>
        /// CHecks if specified object is unit
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj) => obj is Unit;

        /// <summary>
        /// Checks if the first unit is equal to the second
        /// </summary>
        /// <param name="first"></param>
        /// <param name="second"></param>
        /// <returns></returns>
        public static bool operator ==(Unit first, Unit second) => true;

        /// <summary>
        /// Checks if the first unit is not equal to the second.
        /// </summary>
        /// <param name="first"></param>
        /// <param name="second"></param>
        /// <returns></returns>
        public static bool operator !=(Unit first, Unit second) => false;

        /// <summary>
        /// Return a string representation of the unit
        /// </summary>
        /// <returns></returns>
        public override string ToString() => "()";
    }
}
