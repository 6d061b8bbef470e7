// Stand-in for BepInEx's log source.
namespace BepInEx.Logging;

public class ManualLogSource;
