// Stand-in for BepInEx and Unity, which calls a plugin's Awake.
using System.Reflection;

namespace BepInEx;

public class BaseUnityPlugin
{
    protected Logging.ManualLogSource Logger { get; } = new();

    public BaseUnityPlugin() => GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
}
