namespace QuasaLix.Interface.Common.Configurations
{
    using System;

    /// <summary>
    /// Configuration parser for the entire framework.
    /// </summary>
    public interface IConfigurationParser
    {
        /// <summary>
        /// Gets the configuration value for the specifed key
        /// </summary>
        /// <typeparam name="T">type of result</typeparam>
        /// <param name="key">key for config</param>
        /// <param name="defaultValue">default value if key not found</param>
        /// <returns></returns>
        T GetValue<T>(string key, Func<T> defaultValue = null);
    }
}
