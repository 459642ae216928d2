// The start: does the mod loader's part (log the plug-in, create it, call Awake) and the
// game's part (read back every text registered for its Russian language).
using System;
using System.Reflection;
using BepInEx;
using DeputyTranslationMod;
using R2API;

var plugin = typeof(Main).GetCustomAttribute<BepInPlugin>()!;
Console.WriteLine($"Loading [{plugin.Name} {plugin.Version}]");
new Main().Awake();
foreach (var text in LanguageAPI.GetTexts("ru"))
{
	Console.WriteLine($"{text.Key} = {text.Value}");
}
