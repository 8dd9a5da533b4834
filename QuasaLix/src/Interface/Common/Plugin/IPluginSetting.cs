/*
 * Read-only key and value strings for one plugin setting.
 */
using QuasaLix.Interface.Common.Entry;

namespace QuasaLix.Interface.Common.Plugin
{
    public interface IPluginSetting
    {
        string Key { get; }

        string Value { get; }
    }
}
