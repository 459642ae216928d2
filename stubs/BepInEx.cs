// Stand-in for BepInEx 5, the mod loader: only the members src/Main.cs and the character mod's
// stand-in use. The real BaseUnityPlugin is a Unity component; here it is a plain class.
using System;

namespace BepInEx
{
	public abstract class BaseUnityPlugin
	{
	}

	/// <summary>The plug-in's identity, which the loader reads to log "Loading [Name Version]".</summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public class BepInPlugin : Attribute
	{
		public BepInPlugin(string GUID, string Name, string Version)
		{
			this.GUID = GUID;
			this.Name = Name;
			this.Version = Version;
		}

		public string GUID { get; }
		public string Name { get; }
		public string Version { get; }
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public class BepInDependency : Attribute
	{
		public enum DependencyFlags
		{
			HardDependency = 1,
			SoftDependency = 2
		}

		public BepInDependency(string DependencyGUID, DependencyFlags Flags)
		{
		}
	}
}

namespace BepInEx.Configuration
{
	/// <summary>One setting; the real loader binds it from a config file, here it starts at its default.</summary>
	public class ConfigEntry<T>
	{
		public ConfigEntry(T defaultValue)
		{
			Value = defaultValue;
		}

		public T Value { get; set; }
	}
}
