/*
 * Reads every static non-public property of Bilder by reflection and prints each Bitmap's size and
 * each string's text. It then sets Bilder.Culture to fr-FR, prints Bilder.String, and saves and
 * reloads Settings.Default.
 */
namespace Projekt {
    using System;
    using System.Drawing;
    using System.Globalization;
    using System.Reflection;
    using Projekt.Properties;

    internal static class Program {
        private static void Main() {
            // Only static non-public properties are returned, so public members of Bilder are
            // skipped.
            foreach (PropertyInfo eigenschaft in typeof(Bilder).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                object wert = eigenschaft.GetValue(null);
                if (wert is Bitmap bild) {
                    Console.WriteLine("Bild {0}: {1}x{2}", eigenschaft.Name, bild.Width, bild.Height);
                } else if (wert is string text) {
                    Console.WriteLine("Text {0}: {1}", eigenschaft.Name, text);
                }
            }

            // Culture is assigned before String is read and is left set afterwards.
            Bilder.Culture = new CultureInfo("fr-FR");
            Console.WriteLine("Text String mit Kultur {0}: {1}", Bilder.Culture.Name, Bilder.String);

            Settings.Default.Save();
            Settings.Default.Reload();
            Console.WriteLine("Einstellungen gespeichert und neu geladen.");
        }
    }
}
