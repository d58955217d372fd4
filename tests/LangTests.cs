/*
 * Tests Lang's static texts: each string property is non-empty, sample texts match exactly, and a
 * culture lacking its own resources falls back to the neutral texts.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace PC_Component_Info.Tests
{
    public class LangTests
    {
        [Fact]
        public void EveryTextResolvesFromTheShippedResources()
        {
            var properties = typeof(Lang.Lang)
                .GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string))
                .ToList();

            // Adding or removing a string resource key changes this count.
            Assert.Equal(67, properties.Count);
            // Passing the property name as the message identifies which key resolved empty.
            Assert.All(properties, p => Assert.False(string.IsNullOrEmpty((string?)p.GetValue(null)), p.Name));
        }

        [Fact]
        public void TextsReadUnderTheirKeysKeepTheirCharacters()
        {
            Assert.Equal("Datei Format", Lang.Lang.File_Format);
            Assert.Equal("Fixes & Changes", Lang.Lang.tbFixesChanges);
            Assert.StartsWith("v0.4! Switched", Lang.Lang.clNews);
            Assert.Contains("Github\n\nv0.3", Lang.Lang.clNews);
        }

        [Fact]
        public void CultureWithoutOwnResourcesFallsBackToTheNeutralTexts()
        {
            Lang.Lang.Culture = new CultureInfo("de-DE");
            try
            {
                Assert.Equal("Drives", Lang.Lang.btnDrives);
            }
            finally
            {
                // Culture is shared static state, so finally resets it even when the assertion
                // fails.
                Lang.Lang.Culture = null;
            }
        }
    }
}
