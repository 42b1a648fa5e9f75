// The start: does the engine's part when the start scene loads (creates the Words component and
// calls its private Awake), then chooses the language from the command-line arguments as the
// supported list and prints Localization and every text.
using System;
using System.Reflection;

Words words = new Words();
typeof(Words).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(words, null);
Words.SetWords(args);

foreach (FieldInfo field in typeof(Words).GetFields(BindingFlags.Public | BindingFlags.Static)) {
	object value = field.GetValue(null);
	Console.WriteLine(field.Name + ": " + (value is string[] texts ? string.Join(" | ", texts) : value));
}
