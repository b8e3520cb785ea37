/*
 * Werte<T> gathers the values of static non-public Bilder properties by reflection, and two tests
 * check their counts and uniqueness. The text test also checks that the strings stay the same
 * under fr-FR. A third test checks that Settings.Default is one shared, synchronized object that
 * raises SettingsSaving.
 */
namespace Projekt {
    using System.Drawing;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using Projekt.Properties;
    using Xunit;

    public class ProjektTests {
        private static object[] Werte<T>() {
            return typeof(Bilder).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(eigenschaft => eigenschaft.PropertyType == typeof(T))
                .Select(eigenschaft => eigenschaft.GetValue(null)).ToArray();
        }

        [Fact]
        public void JedesBildIstEinBitmap() {
            object[] bilder = Werte<Bitmap>();
            Assert.Equal(38, bilder.Length);
            Assert.All(bilder, bild => Assert.IsType<Bitmap>(bild));
        }

        [Fact]
        public void JederTextIstEigenAuchInAndererKultur() {
            object[] texte = Werte<string>();
            // Duplicate strings would lower this count below the number of properties.
            Assert.Equal(8, texte.Distinct().Count());
            Assert.DoesNotContain(null, texte);
            try {
                Bilder.Culture = new CultureInfo("fr-FR");
                // The two arrays are compared element by element, in order.
                Assert.Equal(texte, Werte<string>());
            } finally {
                // Runs even when an assertion fails, so no fr-FR culture leaks into other tests.
                Bilder.Culture = null;
            }
        }

        [Fact]
        public void EinstellungenSindEinGeteiltesObjektDasSpeichertUndNeuLaedt() {
            Assert.Same(Settings.Default, Settings.Default);
            Assert.True(Settings.Default.IsSynchronized);
            bool gespeichert = false;
            // The handler is attached before Save so that the flag can record the event.
            Settings.Default.SettingsSaving += (sender, e) => gespeichert = true;
            Settings.Default.Save();
            Settings.Default.Reload();
            Assert.True(gespeichert);
        }
    }
}
