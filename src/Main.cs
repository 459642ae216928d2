/*
 * Registers Russian text for a playable character defined by another plugin, mapping that
 * character's localization keys to translated strings through R2API's LanguageAPI. Everything
 * happens in one pass inside Awake: a shared key prefix is joined to suffixes, and each key is
 * paired with a Russian string under the "RU" language code. Several descriptions embed numbers
 * read at that moment from the other plugin's static values and configuration entries. The
 * registered text therefore holds whatever those values were when Awake ran, and nothing is
 * recomputed later.
 */
using System;
using BepInEx;
using R2API;

using ArsonistMod.Modules;

namespace DeputyTranslationMod
{
	/// <summary>
	/// Both dependencies are hard, so BepInEx skips this plugin when either the character plugin or
	/// the R2API language module is missing, and it loads those first. That ordering is what lets
	/// Awake read the character plugin's StaticValues and Config members and call LanguageAPI.
	/// </summary>
	[BepInDependency("com.PopcornFactory.Arsonist", BepInDependency.DependencyFlags.HardDependency)]
	[BepInDependency("com.bepis.r2api.language", BepInDependency.DependencyFlags.HardDependency)]
	[BepInPlugin(PluginGUID, PluginName, PluginVersion)]
	public class Main : BaseUnityPlugin
	{
		/// <summary>
		/// BepInEx identifies the plugin by this GUID in dependency checks and duplicate detection,
		/// so changing it makes this a different plugin to anything that depends on it.
		/// </summary>
		public const string PluginGUID = "Tormenia.ArsonistRU";
		public const string PluginAuthor = "Tormenia";
		public const string PluginName = "ArsonistRU";
		public const string PluginVersion = "1.0.0";

		/// <summary>
		/// Awake runs once when the plugin object is created. Each Add below is independent of the
		/// others, so reordering them does not change which text ends up registered.
		/// </summary>
		public void Awake()
		{
			
			// Every key is this prefix plus a suffix, for example languageToken + "NAME" gives
			// "POPCORN_ARSONIST_BODY_NAME". The prefix must equal the one in the keys the game
			// looks up for this character, or none of the Russian text is ever shown.
			var languageToken = "POPCORN_ARSONIST_BODY_";

			// Each pair of Environment.NewLine calls leaves a blank line between tips.
			// Environment.NewLine yields the platform's line break: carriage return plus line feed
			// on Windows, line feed elsewhere. Every tip starts with the literal "< ! >" marker.
			var description = "Поджигатель - танк ближнего боя, который готов сжечь всё ради достижения своих целей. Грамотное управление шкалой Перегрева позволяет ему наносить взрывной урон по толпам врагов. Баланс - ключ к победе."
				+ Environment.NewLine + Environment.NewLine + "< ! > Ваши атаки будут заметно слабее, когда вы перегреетесь. Если вы попали в передрягу, Очищение может мгновенно устранить Перегрев, но тогда длительность его перезарядки немного увеличится." + Environment.NewLine + Environment.NewLine + "< ! > Сверхкритическая шкала увеличивает наносимый вами урон, но требует к себе больше внимания." + Environment.NewLine + Environment.NewLine + "< ! > Зона поражения Взрыва нульпункта растёт вместе со скоростью движеня, поэтому тандем этого навыка с Очищением может служить отличным планом отхода." + Environment.NewLine + Environment.NewLine + "< ! > Заряды Выжидания накапливаются даже когда Мазохизм активен, а значит, вы можете активировать его заранее и накопить максимальную продолжительность." + Environment.NewLine + Environment.NewLine + "< ! > Шанс Драконьего дыхания поджечь врага имеет обратную зависимость от расстояния до цели и может доходить ПОЧТИ до 100%, если вы стреляете в упор. Используйте этот трюк, чтобы разделаться с самыми защищёнными врагами."
				+ Environment.NewLine + Environment.NewLine + "< ! > Очищение снимает ослабление от Перегрева. Используйте его, чтобы выйти из затруднительного положения.";
			// Both outro strings are used once, below, as the OUTRO_FLAVOR and OUTRO_FAILURE
			// entries.
			var outro = "..и он ушёл, его кровожадность зажглась новым огнём.";
			var outroFailure = "..и он исчез, единственное, о чём он сожалел - незаконченное дело.";
			// The @ verbatim literal keeps every line break and trailing space exactly as typed,
			// including the empty lines before the closing quote. Re-indenting or reflowing this
			// block therefore changes the displayed lore. The letter-spaced header and footer
			// lines are ordinary letters separated by spaces.
			var lore = @"А у д и о з а п и с ь   б ы л а   с к о п и р о в а н а   с   л и ч н о г о   у с т р о й с т в а   з в у к о з а п и с и . 

П р о и з в о ж у   п е ч а т ь   р а с ш и ф р о в к и . . .

Вступить в UES было проще простого. Особенно, если учесть их перечень вакансий. 

Я вполне могу справиться с работой подрывника, мы занимаемся почти одним тем же. Да, поджечь что-то - это работа. Ребяты из оборонки были достаточно щедры, чтобы сохранить старое вооружение Подразделения Факельщиков в укромном месте. Где-то, где ясные глаза вроде моих его легко отыщут... И ёжику понятно, что они пытались устроить с этим подразделением. То, что оин его прикрыли - грёбаный позор.

Они были великолепны. Они были великолепны, а UES говорила им, что они психопаты. Я смог спасти лишь малую часть того, что не было уничтожено без возврата. И даже так, у меня не то чтобы была возможность опробовать свои реставрации. Всё из-за строгих мер безопасности моего дивизиона.

Я слышал от коллеги, будто сейчас ищут людей. Какая-то спасательная операция до некартированной планеты на борту UES Safe Travels. Я слышал много историй об этой планете. И ничего хорошего о местных обитателях.

Хм.

Может, стоит записаться. Я думаю, там вполне можно найти неплохих подопытных крыс...

К о н е ц   з а п и с и .

";
			// Each call passes the key, the translated text and the language code "RU". The text
			// is registered only for that language, so other languages keep their own strings for
			// the same key.
			LanguageAPI.Add(languageToken + "NAME", "Поджигатель", "RU");
			LanguageAPI.Add(languageToken + "DESCRIPTION", description, "RU");
			LanguageAPI.Add(languageToken + "SUBTITLE", "Бесноватый мятежник", "RU");
			LanguageAPI.Add(languageToken + "LORE", lore, "RU");
			LanguageAPI.Add(languageToken + "OUTRO_FLAVOR", outro, "RU");
			LanguageAPI.Add(languageToken + "OUTRO_FAILURE", outroFailure, "RU");

			LanguageAPI.Add(languageToken + "DEFAULT_SKIN_NAME", "По умолчанию", "RU");
			LanguageAPI.Add(languageToken + "MASTERY_SKIN_NAME", "Яппи", "RU");
			LanguageAPI.Add(languageToken + "GRANDMASTERY_SKIN_NAME", "Жук-пожарник", "RU");

			LanguageAPI.Add(languageToken + "SURVIVAL_SKIN_NAME", "Анархист", "RU");

			//Passive
			LanguageAPI.Add(languageToken + "PASSIVE_NAME", "Пиромания", "RU");
			// The <style=...> tags are rich-text markup, and each opening tag needs its closing
			// </style>. The 30% and 50% figures here are fixed literals rather than values read
			// from the character plugin.
			LanguageAPI.Add(languageToken + "PASSIVE_DESCRIPTION", "Защищает Поджигателя от любого огненного урона. Если полученный им урон превышает <style=cIsDamage>30%</style> максимального запаса здоровья, он наносится как <style=cIsDamage>50%</style> периодического огненного урона.", "RU");

			LanguageAPI.Add(languageToken + "PASSIVE_NORMAL_GAUGE_NAME", "Стандартная шкала", "RU");
			LanguageAPI.Add(languageToken + "PASSIVE_NORMAL_GAUGE_DESCRIPTION", "Наносит <style=cIsDamage>100%</style> урона, если показатели шкалы соответствуют белой части. Стандартная шкала устойчива к Перегреву.", "RU");

			LanguageAPI.Add(languageToken + "PASSIVE_BLUE_GAUGE_NAME", "Сверхкритическая шкала", "RU");
			// These interpolations run once, here. A lowerDamageMultiplier of 0.5 displays as "50"
			// before the % sign. The numbers are formatted with the current culture, so a
			// fractional result such as 12.5 may appear with a comma as the decimal separator.
			LanguageAPI.Add(languageToken + "PASSIVE_BLUE_GAUGE_DESCRIPTION", $"Наносит <style=cIsDamage>{ArsonistMod.Modules.StaticValues.lowerDamageMultiplier * 100}%</style> урона, если показатели шкалы соответствуют белой части. Наносит <style=cIsDamage>{ArsonistMod.Modules.StaticValues.blueDamageMultiplier * 100}%</style> если показатели шкалы соответствуют голубой части. Максимальное количество жара не меняется со временем.", "RU");

			//Primary - Firespray
			LanguageAPI.Add(languageToken + "PRIMARY_FIRESPRAY_NAME", "Пламенный привет", "RU");
			// The percentage is 100f times the coefficient, so a firesprayStrongDamageCoefficient
			// of 2.4 shows "240% урона".
			LanguageAPI.Add(languageToken + "PRIMARY_FIRESPRAY_DESCRIPTION", "<style=cIsUtility>Жар. </style>" + $"Выстрелите огненный шар, наносящий <style=cIsDamage>{100f * ArsonistMod.Modules.StaticValues.firesprayStrongDamageCoefficient}% урона и поджигающий</style> врагов при попадании.", "RU");

			//Alt Primary
			LanguageAPI.Add(languageToken + "ALT_PRIMARY_FIRESPRAY_NAME", "Учащающая стимуляция", "RU");
			LanguageAPI.Add(languageToken + "ALT_PRIMARY_FIRESPRAY_DESCRIPTION", "<style=cIsUtility>Жар. </style><style=cIsUtility>Сверхкритическая шкала. </style>" + $"Выстрелите огненный шар, наносящий <style=cIsDamage>{100f * ArsonistMod.Modules.StaticValues.altFiresprayStrongDamageCoefficient}% урона и поджигающий</style> врагов при попадании.", "RU");

			//Primary - Flamethrower
			LanguageAPI.Add(languageToken + "PRIMARY_FLAMETHROWER_NAME", "Драконье дыхание", "RU");
			// Only the damage figure is computed. The sentence about ignite chance rising at close
			// range is plain text with no number behind it.
			LanguageAPI.Add(languageToken + "PRIMARY_FLAMETHROWER_DESCRIPTION", $"Испустите огненный луч, наносящий <style=cIsDamage>{100f * ArsonistMod.Modules.StaticValues.flamethrowerStrongDamageCoefficient}%</style> урона. Чем ближе вы ко врагу, тем выше шанс поджечь его.", "RU");

			//Secondary - Flaregun
			LanguageAPI.Add(languageToken + "SECONDARY_FLAREGUN_NAME", "Сигнальная ракета", "RU");
			// The salvo count comes from a config entry's Value at the moment Awake runs. Changing
			// that config later does not update this already-registered string. Two of the three
			// figures read the same flareStrongDamageCoefficient field, so they always show the
			// same number.
			LanguageAPI.Add(languageToken + "SECONDARY_FLAREGUN_DESCRIPTION", $"Выстрелите ракету, наносящую <style=cIsDamage>{100f * ArsonistMod.Modules.StaticValues.flareStrongDamageCoefficient}%</style> урона в течение 5 секунд. Затем, ракета взрывается, нанося <style=cIsDamage>{100f * ArsonistMod.Modules.StaticValues.flareStrongDamageCoefficient}%</style> урона и запуская вспышки ({ArsonistMod.Modules.Config.flareSalvoAmount.Value}), наносящие по <style=cIsDamage>{100f * ArsonistMod.Modules.StaticValues.flareStrongChildDamageCoefficient}%</style> урона.", "RU");

			//Secondary - Punch
			LanguageAPI.Add(languageToken + "SECONDARY_PUNCH_NAME", "Взрыв нульпункта", "RU");
			// Both percentages in this description come from zeropointpounchDamageCoefficient, so
			// they always match.
			LanguageAPI.Add(languageToken + "SECONDARY_PUNCH_DESCRIPTION", "<style=cIsUtility>Подвижность. Жар. </style>" + $"Вытолкните себя вперёд, взрывая врагов за собой и нанося им <style=cIsDamage>{100f * ArsonistMod.Modules.StaticValues.zeropointpounchDamageCoefficient}% урона</style>. Столкновения с врагами вызывают взрыв, наносящий им <style=cIsDamage>{100f * ArsonistMod.Modules.StaticValues.zeropointpounchDamageCoefficient}% урона</style>. ", "RU");

			LanguageAPI.Add(languageToken + "UTILITY_CLEANSE_NAME", "Очищение", "RU");
			// Unlike most descriptions, this one opens its damage style span around the verb and
			// reuses the Mobility and Heat tag prefix shared with the secondary.
			LanguageAPI.Add(languageToken + "UTILITY_CLEANSE_DESCRIPTION", "<style=cIsUtility>Подвижность. Жар. </style>" + $"<style=cIsDamage>Подожгите</style> зону вокруг себя, нанося <style=cIsDamage>{100f * ArsonistMod.Modules.StaticValues.cleanseDamageCoefficient}%</style> урона врагам в этой зоне. Все ослабления, наложенные на вас, испаряются от высокой температуры. Немного увеличивает вашу скорость движения. ", "RU");

			//Special - Masochist

			LanguageAPI.Add(languageToken + "SPECIAL_MASOCHIST_NAME", "Мазохизм", "RU");
			// StaticValues resolves here through the using directive for ArsonistMod.Modules, with
			// no namespace prefix. These entries fill the SPECIAL_MASOCHIST keys, which are
			// separate from the SPECIAL_MASOCHISM keys registered next.
			LanguageAPI.Add(languageToken + "SPECIAL_MASOCHIST_DESCRIPTION", "<style=cIsUtility>Подвижность. Жар. </style>" + $"Получаемый вами урон от <style=cIsDamage>Горения</style> превращается в <style=cIsHealing>лечение</style> на {StaticValues.masochismBuffDuration} секунд. Увеличивает вашу скорость атаки на <style=cIsDamage>{100f * StaticValues.igniteAttackSpeedMultiplier}%</style>.", "RU");

			LanguageAPI.Add(languageToken + "SPECIAL_MASOCHISM_NAME", "Мазохизм", "RU");
			// Helpers.ImportantDesc, Healing and Downside belong to the character plugin and
			// return strings that are concatenated in place. The seconds count is
			// masochismMaximumStack's value at load time.
			LanguageAPI.Add(languageToken + "SPECIAL_MASOCHISM_DESCRIPTION", "При достижении порога " + Helpers.ImportantDesc("Выжидания") + ", Поджигатель начинает наносить сам себе периодический урон, но взамен получает " + Helpers.Healing("Вампиризм") + ". " + $"Не позднее, чем через {ArsonistMod.Modules.Config.masochismMaximumStack.Value} секунд, вы <style=cIsDamage>Сдетонируете</style>, а затем {Helpers.Downside("Перегреетесь")}." , "RU");


			// Keyword entries open with a cKeywordName style span holding the keyword's title,
			// followed directly by the body text with no separator.
			LanguageAPI.Add(languageToken + "KEYWORD_PASSIVE", "<style=cKeywordName>Жар</style>Навыки влияют на показатель жара. При максимальном показателе жара, Поджигатель Перегревается. Его навыки ослабляются, а их перезарядка становится дольше. Скорость охлаждения растёт со скоростью атаки. Выбранный вами основной навык влияет на шкалу жара. ", "RU");
			LanguageAPI.Add(languageToken + "KEYWORD_BASEGAUGE", "<style=cKeywordName>Стандартная шкала</style>Шкала жара увеличивается вместе с вашим уровнем и количеством предметов в инвентаре. Чем выше текущий показатель жара, тем быстрее вы охлаждаетесь.", "RU");
			// Here blueDamageMultiplier is printed unscaled with a multiplication suffix, so 1.5
			// shows "1.5х". The passive gauge description instead multiplies the same field by 100
			// to show a percentage.
			LanguageAPI.Add(languageToken + "KEYWORD_CRITICALGAUGE", "<style=cKeywordName>Сверхкритическая шкала</style>Вместо шкалы жара, увеличивается сверхкритическая шкала. " + $"Наносимый вами урон увеличивается на {StaticValues.blueDamageMultiplier}х,  если показатели шкалы соответствуют голубой части. ", "RU");

			// The energy cost is printed as stored, with no scaling.
			LanguageAPI.Add(languageToken + "KEYWORD_FIRESPRAYHEAT", "<style=cKeywordName>Жар</style>" + $"Требует показатель жара: <style=cIsDamage> {StaticValues.firesprayEnergyCost}</style>. Уменьшает наносимый урон и скорость при Перегреве.", "RU");
			LanguageAPI.Add(languageToken + "KEYWORD_PRIMARYHEAT", "<style=cKeywordName>Жар</style>Основной навык повышает показатель жара. Все остальные навыки его понижают. При максимальном показателе жара, Поджигатель Перегревается, а его скорость движения и наносимый урон временно уменьшаются.", "RU");
			LanguageAPI.Add(languageToken + "KEYWORD_FLAREHEAT", "<style=cKeywordName>Жар</style>" + $"Уменьшает показатель жара на <style=cIsDamage>{StaticValues.flareHeatReductionMultiplier}х</style>. Уменьшает наносимый при Перегреве урон в половину.", "RU");
			LanguageAPI.Add(languageToken + "KEYWORD_ZEROPOINTHEAT", "<style=cKeywordName>Жар</style>Охлаждает <style=cIsUtility>половину от текущего показателя жара</style>. Уменьшает наносимый при Перегреве урон в половину.", "RU");
			LanguageAPI.Add(languageToken + "KEYWORD_CLEANSEHEAT", "<style=cKeywordName>Жар</style>Охлаждает <style=cIsUtility>половину от максимального показателя жара</style>. Ускоряет охлаждение при Перегреве, но блокирует горение.", "RU");
			// masochismEnergyCost is likewise printed unscaled, inside a damage style span.
			LanguageAPI.Add(languageToken + "KEYWORD_MASOCHISMHEAT", "<style=cKeywordName>Жар</style>" + $"Требует показатель жара: <style=cIsDamage>{StaticValues.masochismEnergyCost}</style>. Уменьшает получаемое при Перегреве лечение в половину.", "RU");


			// These two notes have no cKeywordName title span and are registered as bare
			// sentences.
			LanguageAPI.Add(languageToken + "KEYWORD_FLARENOTE", "Ракета не взорвётся, если она не попадёт в цель, или на неё не наступят.", "RU");
			LanguageAPI.Add(languageToken + "KEYWORD_PYROMANIAPASSIVE", "Пиромания не влияет на урон от падения.", "RU");

			LanguageAPI.Add(languageToken + "KEYWORD_BASEGAUGEPASSIVE", "Предметы в инвентаре увеличивают максимальный показатель жара, скорость атаки и силу рассеивания жара.", "RU");
			LanguageAPI.Add(languageToken + "KEYWORD_SUPERCRITICALPASSIVE", "Предметы в инвентаре увеличивают голубую часть шкалы, скорость атаки и силу рассеивания жара.", "RU");
			// The four pieces are joined with + and no separator text. Only the second piece
			// interpolates anything: the config's minimum anticipation count. The $ on the other
			// pieces has no effect.
			LanguageAPI.Add(languageToken + "KEYWORD_MASO_ANTICIPATION", "<style=cKeywordName>Выжидание</style>" + $"За каждые 100 пунктов жара, рассеяных или выработанных, Поджигатель получает 1 заряд Выжидания." +
				$"После получения нескольких зарядов ({ArsonistMod.Modules.Config.masochismMinimumRequiredToActivate.Value}), он может активировать Мазохизм." +
				$"Дополнительные заряды увеличивают длительность Мазохизма." +
				$"Все накопленные заряды будут потрачены.", "RU");

			// Helpers.Healing receives a percentage that is already formatted, so a
			// masochismActiveMultipliedActive value of 0.1 arrives as "10%".
			LanguageAPI.Add(languageToken + "KEYWORD_MASO_LIFESTEAL", "<style=cKeywordName>Вампиризм</style>Поджигатель лечится на " + Helpers.Healing($"{100f * ArsonistMod.Modules.Config.masochismActiveMultipliedActive.Value}%") + " от наносимого им урона, если Мазохизм активен.", "RU");
			// The coefficient is shown per anticipation stack, so 3 becomes "300% урона".
			LanguageAPI.Add(languageToken + "KEYWORD_MASO_DETONATE", $"<style=cKeywordName>Детонация</style>Поджигатель взрывается, нанося <style=cIsDamage>{100f * StaticValues.masochismFinalBlastCoefficient}% урона</style> за каждый накопленный заряд Выжидания.", "RU");
			// Both penalties are scaled by 100, so a masochismMoveSpeedPenalty of 0.5 reads "50%"
			// and an overheatAttackSpeedDebuff of 0.25 reads "25%".
			LanguageAPI.Add(languageToken + "KEYWORD_OVERHEAT_MASO", "<style=cKeywordName>Перегрев: Мазохизм</style>Если Поджигатель выходит из состояния Мазохизма из-за слишком быстрой выработки жара, " + $"наступает EX Перегрев, уменьшающий вашу скорость движения и наносимый урон до {StaticValues.masochismMoveSpeedPenalty * 100}%. " + $"Отмена или естественное прекращение действия этого ослабления вызывает Перегрев, уменьшающий вашу скорость атаки на {StaticValues.overheatAttackSpeedDebuff * 100}%.", "RU");

			// These three status strings are plain keys under the same prefix, with no markup or
			// interpolation.
			LanguageAPI.Add(languageToken + "OVERHEAT_TEXT", "ПЕРЕГРЕВ!", "RU");
			LanguageAPI.Add(languageToken + "OVERHEAT_EX_TEXT", "ПЕРЕГРЕВ: EX!", "RU");
			LanguageAPI.Add(languageToken + "COOLING_TEXT", "ОХЛАЖДЕНИЕ...!", "RU");

			//Unlockables

			LanguageAPI.Add("ACHIEVEMENT_" + languageToken + "MASTERYUNLOCKABLE_ACHIEVEMENT_NAME", "Поджигатель: мастерство", "RU");
			// Achievement keys put an extra "ACHIEVEMENT_" in front of the shared prefix, giving
			// for example "ACHIEVEMENT_POPCORN_ARSONIST_BODY_MASTERYUNLOCKABLE_ACHIEVEMENT_NAME".
			// The matching unlockable-name key on the next line has no such prefix. Each unlock
			// uses this three-key pattern: achievement name, achievement description and
			// unlockable name.
			LanguageAPI.Add("ACHIEVEMENT_" + languageToken + "MASTERYUNLOCKABLE_ACHIEVEMENT_DESCRIPTION", "Играя за Поджигателя, пройдите игру или уничтожьтесь на уровне сложности «Сезон дождей».", "RU");
			LanguageAPI.Add(languageToken + "MASTERYUNLOCKABLE_UNLOCKABLE_NAME", "Поджигатель: мастерство", "RU");

			LanguageAPI.Add("ACHIEVEMENT_" + languageToken + "ECLIPSE5UNLOCKABLE_ACHIEVEMENT_NAME", "Поджигатель: высшее мастерство", "RU");
			// Here "\n" is a literal line feed, unlike the Environment.NewLine used in the
			// description. A color tag wraps the parenthetical note about the alternative unlock
			// route.
			LanguageAPI.Add("ACHIEVEMENT_" + languageToken + "ECLIPSE5UNLOCKABLE_ACHIEVEMENT_DESCRIPTION", "Играя за Поджигателя, пройдите игру или уничтожьтесь на уровне сложности «Тайфун». \n<color=#8888>(Уровень сложности «Тайфун» доступен с модом Starstorm 2. Прохождение режима «Затмение (5)» равноценно основному методу разблокировки.)</color>", "RU");
			LanguageAPI.Add(languageToken + "ECLIPSE5UNLOCKABLE_UNLOCKABLE_NAME", "Поджигатель: высшее мастерство", "RU");

			LanguageAPI.Add("ACHIEVEMENT_" + languageToken + "ECLIPSE8UNLOCKABLE_ACHIEVEMENT_NAME", $"Поджигатель: <style=cDeath>выживание</style>", "RU");
			// The cDeath style span appears in both the difficulty name and the note, so each
			// occurrence needs its own closing tag.
			LanguageAPI.Add("ACHIEVEMENT_" + languageToken + "ECLIPSE8UNLOCKABLE_ACHIEVEMENT_DESCRIPTION", $"Играя за Поджигателя, пройдите игру или уничтожьтесь на уровне сложности <style=cDeath>«Геенна»</style>. \n<color=#8888>(Уровень сложности <style=cDeath>«Геенна»</style> доступен с модом Inferno. Прохождение режима «Затмение (8)» равноценно основному методу разблокировки.)</color>", "RU");
			LanguageAPI.Add(languageToken + "ECLIPSE8UNLOCKABLE_UNLOCKABLE_NAME", $"Поджигатель: <style=cDeath>выживание</style>", "RU");

			LanguageAPI.Add("ACHIEVEMENT_" + languageToken + "FLAMETHROWERUNLOCKABLE_ACHIEVEMENT_NAME", "Поджигатель: пироманьяк", "RU");
			// This unlock reuses the same three-key pattern with the FLAMETHROWERUNLOCKABLE
			// suffix, and it carries no interpolated values.
			LanguageAPI.Add("ACHIEVEMENT_" + languageToken + "FLAMETHROWERUNLOCKABLE_ACHIEVEMENT_DESCRIPTION", "Играя за Поджигателя, пройдите уровень, не перегреваясь.", "RU");
			LanguageAPI.Add(languageToken + "FLAMETHROWERUNLOCKABLE_UNLOCKABLE_NAME", "Поджигатель: пироманьяк", "RU");

			LanguageAPI.Add("ACHIEVEMENT_" + languageToken + "ARSONISTUNLOCKABLE_ACHIEVEMENT_NAME", "Тлеющие угли", "RU");
			// The last unlock follows the same pattern with the ARSONISTUNLOCKABLE suffix; after
			// it, Awake returns and registration is complete.
			LanguageAPI.Add("ACHIEVEMENT_" + languageToken + "ARSONISTUNLOCKABLE_ACHIEVEMENT_DESCRIPTION", "Победите босса телепорта, пока он подожжён.", "RU");
			LanguageAPI.Add(languageToken + "ARSONISTUNLOCKABLE_UNLOCKABLE_NAME", "Тлеющие угли", "RU");
		}
	}
}
