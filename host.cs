#:project src
#:property PublishAot=false
// Does the loader's part: creates the plugin.
new Meltavan.Blackwatch_Peacekeeper.Blackwatch_PeacekeeperPlugin();
