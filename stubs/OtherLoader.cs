// Stand-in for the OtherLoader mod.
namespace OtherLoader;

public static class OtherLoader
{
    public static string[] Registered;

    public static void RegisterDirectLoad(params string[] values) => System.Console.WriteLine(string.Join(" | ", Registered = values));
}
