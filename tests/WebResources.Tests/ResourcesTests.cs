/*
 * Checks Resources by reflection for 80 non-empty string captions, and checks that fr-FR yields
 * the neutral caption text.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace WebResources.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryCaptionHasText() {
            var captions = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            // Only string-typed properties count, so Culture is excluded, and adding a caption
            // means updating 80.
            Assert.Equal(80, captions.Count);
            foreach (var caption in captions) {
                Assert.False(string.IsNullOrEmpty((string)caption.GetValue(null)), caption.Name);
            }
        }

        [Fact]
        public void CultureWithoutTranslationFallsBackToNeutralCaptions() {
            Resources.Culture = CultureInfo.GetCultureInfo("fr-FR");
            try {
                Assert.Equal("Danh sách huyệt", Resources.DanhSachHuyet);
            }
            finally {
                // Resetting in finally keeps the static culture from leaking into other tests,
                // even when the assertion fails.
                Resources.Culture = null;
            }
        }
    }
}
