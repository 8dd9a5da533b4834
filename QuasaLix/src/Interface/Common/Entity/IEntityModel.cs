namespace QuasaLix.Interface.Common.Entity
{
    /// <summary>
    /// Entity part of a component model.
    /// </summary>
    public interface IEntityModel
    {
    }
}
