namespace QuasaLix.Interface.Common.Entry
{
    using System;

    /// <summary>
    /// Id of an entry with an optional type name. Id is object, so it can hold a string, a Guid or
    /// other value. A default DataId has a null Id and counts as Empty.
    /// </summary>
    public struct DataId
    {
        public DataId(object id, string type)
        {
            Id = id;
            Type = type;
        }

        public object Id { get; }

        public string Type { get; }

        /// <summary>
        /// A Guid.Empty id counts as empty too; an empty string id does not.
        /// </summary>
        public bool Empty => Id == null || Id.Equals(Guid.Empty);

        public DataId WithId(object id) => new DataId(id, Type);

        /// <summary>
        /// Falls back to the type name when Id is null, and to zero when Type is null too, so hashes
        /// stay stable for id-less values.
        /// </summary>
        public override int GetHashCode() => (Id?.ToString() ?? Type)?.GetHashCode() ?? 0;

        public override bool Equals(object obj)
        {
            // Anything that is not a DataId goes to the base struct comparison.
            if (!(obj is DataId other))
                return base.Equals(obj);

            // Reference check first; boxed ids then compare by value, so two boxes of the same
            // Guid match.
            if (Id != other.Id)
            {
                if (!(Id?.Equals(other.Id) ?? false))
                    return false;
            }

            // Same id but a different Type makes the two unequal.
            return Type == other.Type;
        }

        public override string ToString() => Id?.ToString() ?? Type;

        /// <summary>
        /// Conversions leave Type null, so they only equal a DataId with a null type.
        /// </summary>
        public static implicit operator DataId(string id) => new DataId(id, null);

        public static implicit operator DataId(Guid id) => new DataId(id, null);
    }
}
