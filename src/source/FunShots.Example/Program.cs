/*
 * Writes the name and pixel size of three embedded bitmaps to the console, then saves the default
 * settings and confirms it.
 */
using System;
using System.Drawing;
using FunShots.Properties;

namespace FunShots.Example {
    internal static class Program {
        private static void Main() {
            Show("Asset 1", Resources.Asset_1);
            Show("icons8-cocktail-64 (1)1", Resources.icons8_cocktail_64__1_1);
            Show("Untitled-1", Resources.Untitled_1);
            Settings.Default.Save();
            Console.WriteLine("Settings saved.");
        }

        private static void Show(string name, Bitmap image) {
            // An image 32 wide and 16 high prints as "name: 32x16".
            Console.WriteLine("{0}: {1}x{2}", name, image.Width, image.Height);
        }
    }
}
