// Stand-in for the character mod whose texts src/Main.cs translates: the values, settings and
// text helpers that Main reads, with the real mod's current values and setting defaults.
using BepInEx.Configuration;

namespace ArsonistMod.Modules
{
	public static class StaticValues
	{
		public static float lowerDamageMultiplier = 0.7f;
		public static float blueDamageMultiplier = 2.5f;
		public static float firesprayStrongDamageCoefficient = 2.25f;
		public static float firesprayEnergyCost = 10f;
		public static float altFiresprayStrongDamageCoefficient = 1.6f;
		public static float flamethrowerStrongDamageCoefficient = 0.9f;
		public static float flareStrongDamageCoefficient = 4f;
		public static float flareStrongChildDamageCoefficient = 2f;
		public static float flareHeatReductionMultiplier = 0.3f;
		public static float zeropointpounchDamageCoefficient = 2f;
		public static float cleanseDamageCoefficient = 0.5f;
		public static float masochismBuffDuration = 6.5f;
		public static float igniteAttackSpeedMultiplier = 1.25f;
		public static float masochismEnergyCost = 50f;
		public static float masochismFinalBlastCoefficient = 1.5f;
		public static float masochismMoveSpeedPenalty = 0.7f;
		public static float overheatAttackSpeedDebuff = 0.5f;
	}

	/// <summary>The mod's settings, already bound when a plug-in that depends on it wakes.</summary>
	public static class Config
	{
		public static ConfigEntry<int> flareSalvoAmount = new ConfigEntry<int>(5);
		public static ConfigEntry<int> masochismMaximumStack = new ConfigEntry<int>(10);
		public static ConfigEntry<int> masochismMinimumRequiredToActivate = new ConfigEntry<int>(5);
		public static ConfigEntry<float> masochismActiveMultipliedActive = new ConfigEntry<float>(0.18f);
	}

	public static class Helpers
	{
		public static string ImportantDesc(string text) => $"<color=#FF9402>{text}</color>";

		public static string Healing(string text) => $"<color=#9FFF02>{text}</color>";

		public static string Downside(string text) => $"<color=#E40000>{text}</color>";
	}
}
