namespace QuasaLix.Interface.Common.Thing
{
    using System.Collections.Generic;
    using System.Threading.Tasks;

    /// <summary>
    /// Automation for one device family, holding its status values.
    /// </summary>
    public interface IThingAutomate
    {
        /// <summary>
        /// Gets the name of the gateway family where automation is created for
        /// </summary>
        string FamilyName { get; }

        /// <summary>
        /// Gets the list of status properties within the automation
        /// </summary>
        IDictionary<string, object> Statuses { get; }

        /// <summary>
        /// Updates the automation model with given updated model
        /// </summary>
        /// <param name="updateData"></param>
        /// <returns></returns>
        Task UpdateFrom(IDictionary<string, object> updateData);
    }
}
