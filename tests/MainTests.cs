// One test a job of ../shared/JOBS.md, and one for the rule that every text balances its tags.
// The tests share R2API's and the character mod's static state, so they stay in one class, which xunit runs one test at a time.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using ArsonistMod.Modules;
using DeputyTranslationMod;
using R2API;
using Xunit;

public class MainTests
{
	private const string Token = "POPCORN_ARSONIST_BODY_";

	private static IReadOnlyDictionary<string, string> AwakeAndReadRussian()
	{
		new Main().Awake();
		return LanguageAPI.GetTexts("ru");
	}

	[Fact]
	public void ExampleStartLogsThePluginAndPrintsItsRussianTexts()
	{
		// The console is redirected to capture what the example prints. The finally block puts the
		// original back even if the entry point throws.
		var output = new StringWriter();
		var console = Console.Out;
		Console.SetOut(output);
		try
		{
			// Loads the Example assembly by name and runs its top-level entry point with an empty
			// argument array.
			Assembly.Load("Example").EntryPoint!.Invoke(null, new object[] { Array.Empty<string>() });
		}
		finally
		{
			Console.SetOut(console);
		}
		// The loader's log line comes first because the example writes it before calling Awake.
		var lines = output.ToString().Split(Environment.NewLine);
		Assert.Equal("Loading [ArsonistRU 1.0.0]", lines[0]);
		Assert.Contains(Token + "NAME = Поджигатель", lines);
		Assert.Contains(Token + "OVERHEAT_TEXT = ПЕРЕГРЕВ!", lines);
	}

	[Fact]
	public void CharacterPageIsInRussian()
	{
		var texts = AwakeAndReadRussian();
		Assert.Equal("Поджигатель", texts[Token + "NAME"]);
		Assert.Equal("Бесноватый мятежник", texts[Token + "SUBTITLE"]);
		// Seven paragraphs, each separated by a blank line.
		Assert.Equal(7, texts[Token + "DESCRIPTION"].Split(Environment.NewLine + Environment.NewLine).Length);
		Assert.StartsWith("А у д и о з а п и с ь", texts[Token + "LORE"]);
		Assert.Contains("Хм.", texts[Token + "LORE"]);
		Assert.StartsWith("..и он ушёл", texts[Token + "OUTRO_FLAVOR"]);
		Assert.StartsWith("..и он исчез", texts[Token + "OUTRO_FAILURE"]);
		Assert.Equal("По умолчанию", texts[Token + "DEFAULT_SKIN_NAME"]);
		Assert.Equal("Яппи", texts[Token + "MASTERY_SKIN_NAME"]);
		Assert.Equal("Жук-пожарник", texts[Token + "GRANDMASTERY_SKIN_NAME"]);
		Assert.Equal("Анархист", texts[Token + "SURVIVAL_SKIN_NAME"]);
	}

	[Fact]
	public void SkillTextsTakeTheCharacterModsNumbersAsTheyAreAtLoad()
	{
		// Switches to a culture that uses a comma as the decimal separator. The assertions below
		// then show the numbers were formatted with the current culture: 6.5 becomes "6,5" and 2.5
		// becomes "2,5х".
		var culture = CultureInfo.CurrentCulture;
		var commaCulture = (CultureInfo)CultureInfo.InvariantCulture.Clone();
		commaCulture.NumberFormat.NumberDecimalSeparator = ",";
		CultureInfo.CurrentCulture = commaCulture;
		Config.flareSalvoAmount.Value = 7;
		try
		{
			var texts = AwakeAndReadRussian();
			// The setting changes after load, yet the text still says 7, which shows the value was
			// read when Awake ran.
			Config.flareSalvoAmount.Value = 9;

			Assert.Contains("вспышки (7),", texts[Token + "SECONDARY_FLAREGUN_DESCRIPTION"]);
			// The coefficient 2.25 is shown as 225%.
			Assert.Contains("<style=cIsDamage>225% урона", texts[Token + "PRIMARY_FIRESPRAY_DESCRIPTION"]);
			Assert.Contains("на 6,5 секунд", texts[Token + "SPECIAL_MASOCHIST_DESCRIPTION"]);
			Assert.Contains("через 10 секунд", texts[Token + "SPECIAL_MASOCHISM_DESCRIPTION"]);
			Assert.Contains("<color=#E40000>Перегреетесь</color>", texts[Token + "SPECIAL_MASOCHISM_DESCRIPTION"]);
			// 0.18 becomes 18%, wrapped in the Healing colour.
			Assert.Contains("<color=#9FFF02>18%</color>", texts[Token + "KEYWORD_MASO_LIFESTEAL"]);
			Assert.Contains("на 2,5х,", texts[Token + "KEYWORD_CRITICALGAUGE"]);
			Assert.Contains("(5), он может", texts[Token + "KEYWORD_MASO_ANTICIPATION"]);
			Assert.Contains("урон до 70%", texts[Token + "KEYWORD_OVERHEAT_MASO"]);
		}
		finally
		{
			Config.flareSalvoAmount.Value = 5;
			CultureInfo.CurrentCulture = culture;
		}
	}

	[Fact]
	public void HudTextsAndAchievementsAreInRussian()
	{
		var texts = AwakeAndReadRussian();
		Assert.Equal("ПЕРЕГРЕВ!", texts[Token + "OVERHEAT_TEXT"]);
		Assert.Equal("ПЕРЕГРЕВ: EX!", texts[Token + "OVERHEAT_EX_TEXT"]);
		Assert.Equal("ОХЛАЖДЕНИЕ...!", texts[Token + "COOLING_TEXT"]);
		foreach (var unlockable in new[] { "MASTERY", "ECLIPSE5", "ECLIPSE8", "FLAMETHROWER", "ARSONIST" })
		{
			var achievement = "ACHIEVEMENT_" + Token + unlockable + "UNLOCKABLE_ACHIEVEMENT_";
			Assert.Matches("^[А-Я]", texts[achievement + "DESCRIPTION"]);
			Assert.Equal(texts[achievement + "NAME"], texts[Token + unlockable + "UNLOCKABLE_UNLOCKABLE_NAME"]);
		}
		Assert.Equal("Тлеющие угли", texts["ACHIEVEMENT_" + Token + "ARSONISTUNLOCKABLE_ACHIEVEMENT_NAME"]);
	}

	[Fact]
	public void TextsAreRegisteredForRussianOnly()
	{
		var texts = AwakeAndReadRussian();
		// The language dictionary ignores case, so "RU" finds the same instance as "ru".
		Assert.Same(texts, LanguageAPI.GetTexts("RU"));
		Assert.False(LanguageAPI.GetTexts("en").ContainsKey(Token + "NAME"));
	}

	[Fact]
	public void EveryTextHasItsTagsAndParenthesesBalanced()
	{
		foreach (var text in AwakeAndReadRussian())
		{
			var open = new Stack<string>();
			// Group 1 is the closing slash, group 2 is the tag name, and a single-character match
			// is a parenthesis.
			foreach (Match mark in Regex.Matches(text.Value, @"<(/?)(style|color)\b[^>]*>|[()]"))
			{
				var kind = mark.Value.Length == 1 ? "(" : mark.Groups[2].Value;
				if (mark.Value == ")" || mark.Groups[1].Value == "/")
				{
					// A closing mark must match the innermost open one. For example,
					// "<color=x>(a</color>)" fails because the pop returns "(" where "color" was
					// expected.
					Assert.True(open.Count > 0 && open.Pop() == kind, $"{text.Key} closes {mark.Value} unopened");
				}
				else
				{
					open.Push(kind);
				}
			}
			Assert.True(open.Count == 0, $"{text.Key} leaves {string.Join(", ", open)} open");
		}
	}
}
