#:project ../src/SW_340PD.csproj
// Does BepInEx's part: creates the plugin and calls its Awake, as Unity does.
using System.Reflection;
using vellatro.SW_340PD;

typeof(SW_340PDPlugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(new SW_340PDPlugin(), null);
