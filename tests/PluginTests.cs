#:package xunit.v3@3.2.2
#:project ../src
using Meltavan.Blackwatch_Peacekeeper;

public class PluginTest
{
    [Xunit.Fact]
    public void RegistersThePackFromItsFolder()
    {
        new Blackwatch_PeacekeeperPlugin();
        // Registered keeps only the latest call's arguments, so this compares that whole list in
        // order.
        Xunit.Assert.Equal([Path.GetDirectoryName(typeof(Blackwatch_PeacekeeperPlugin).Assembly.Location), "Meltavan.Blackwatch_Peacekeeper", "", "", "blackwatch peacekeeper", ""], OtherLoader.OtherLoader.Registered);
    }
}
