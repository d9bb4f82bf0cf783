/*
 * Calls the plugin's Awake by reflection, starts a DressGirlAI, then prints every clip's name and
 * length in seconds.
 */
#:project src
using System.Reflection;

var plugin = new ImminentMort.ImminentMort();
typeof(ImminentMort.ImminentMort).GetTypeInfo().GetDeclaredMethod("Awake")!.Invoke(plugin, null);
var girl = new DressGirlAI();
girl.Start();
// The breathing clip is printed first, then each staring clip.
foreach (var clip in girl.appearStaringSFX.Prepend(girl.breathingSFX))
    Console.WriteLine($"{clip.name} {clip.length}s");
