/*
 * The tests drive Words the way the engine would. Each test starts from a fresh static state, may
 * simulate the start scene's Awake under a chosen UI culture, then calls SetLocalization or
 * SetWords. It then checks Localization and a few text fields.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using Xunit;

// Words keeps static state, so each test starts from the initial state: the type initializer is
// run again (reflection's Invoke does not rerun it, a direct call does) and no instance has woken up.
public class WordsTests {
	public WordsTests() {
		// Making Words the owner of the dynamic method lets it call that type's private static
		// constructor.
		DynamicMethod initializer = new DynamicMethod("Initialize", null, null, typeof(Words));
		ILGenerator il = initializer.GetILGenerator();
		il.Emit(OpCodes.Call, typeof(Words).TypeInitializer);
		il.Emit(OpCodes.Ret);
		initializer.Invoke(null, null);
		// Clearing the private static field single is what lets the last test run SetWords with no
		// woken instance.
		typeof(Words).GetField("single", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
	}

	// What the engine does when the start scene loads, on a device with the given UI language.
	private static void Awake(string culture) {
		// The stub's Application.systemLanguage reads this culture, so it must be set before
		// Awake; for example, "ja-JP" gives "ja", whose English name "Japanese" parses to
		// SystemLanguage.Japanese.
		CultureInfo.CurrentUICulture = new CultureInfo(culture);
		typeof(Words).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new Words(), null);
	}

	[Fact]
	public void TextsHoldTheDefaultsBeforeAnyLanguageIsChosen() {
		Assert.Equal("undefined", Words.Localization);
		Assert.Equal("Exit", Words.exit);
		Assert.Equal("You win", Words.victory);
		Assert.Equal("Loading", Words.phrases_fake_update[0]);
		Assert.Equal("Enter the players' names", Words.enter_players_names);
	}

	[Fact]
	public void SetLocalizationSwitchesTheTextsToTheLanguage() {
		Words.SetLocalization("FR");

		Assert.Equal("FR", Words.Localization);
		Assert.Equal("Quitter", Words.exit);
		Assert.Equal("Victoire!", Words.victory);
		Assert.Equal(7, Words.phrases_fake_update.Length);
		Assert.Equal("Joueur 1:", Words.player1);
	}

	[Fact]
	public void SetLocalizationWithAnUnknownCodeOnlyStoresIt() {
		Words.SetLocalization("XX");

		Assert.Equal("XX", Words.Localization);
		Assert.Equal("Exit", Words.exit);
	}

	[Fact]
	public void SetWordsChoosesTheDeviceLanguageWhenListed() {
		Awake("ja-JP");
		// The device language is Japanese and "JA" is listed, so it wins over the first entry
		// "EN".
		Words.SetWords(new[] { "EN", "JA" });

		Assert.Equal("JA", Words.Localization);
		Assert.Equal("終了", Words.exit);
	}

	[Fact]
	public void SetWordsChoosesTheFirstEntryWhenTheDeviceLanguageIsNotListed() {
		// "ru-RU" maps to Russian, which the list lacks, so the first entry "DE" is used.
		Awake("ru-RU");
		Words.SetWords(new[] { "DE", "EN" });

		Assert.Equal("DE", Words.Localization);
		Assert.Equal("Beenden", Words.exit);
	}

	[Fact]
	public void SetWordsWithAnEmptyListChangesNothing() {
		Awake("ru-RU");
		Words.SetWords(new string[0]);

		Assert.Equal("undefined", Words.Localization);
		Assert.Equal("Exit", Words.exit);
	}

	[Fact]
	public void SetWordsBeforeAnyAwakeLogsAnErrorAndChangesNothing() {
		TextWriter error = Console.Error;
		StringWriter logged = new StringWriter();
		// The stub's Debug.LogError writes to Console.Error, so redirecting it captures the
		// message; the finally block restores it for other tests.
		Console.SetError(logged);
		try {
			Words.SetWords(new[] { "DE" });
		} finally {
			Console.SetError(error);
		}

		Assert.Equal("Add a script \"Words.cs\" in start scene!", logged.ToString().Trim());
		Assert.Equal("undefined", Words.Localization);
		Assert.Equal("Exit", Words.exit);
	}
}
