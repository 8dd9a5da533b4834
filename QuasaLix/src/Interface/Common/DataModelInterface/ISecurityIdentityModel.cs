namespace QuasaLix.Interface.Common.DataModelInterface
{
    /// <summary>
    /// Security identity part of a component model.
    /// </summary>
    public interface ISecurityIdentityModel
    {
    }
}
