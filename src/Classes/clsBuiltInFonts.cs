/*
 * Loads four embedded font files into process memory and exposes ready-made Font objects built
 * from them as static fields. generateFonts copies each resource's bytes to unmanaged memory, adds
 * it to a shared PrivateFontCollection and registers it with GDI, then creates every Font field
 * from the collection's second family. The fields stay null until generateFonts has run, so it
 * must be called before any of them are used.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using System.Runtime.InteropServices;

namespace BrideLor.Classes
{
    class clsBuiltInFonts
    {
        #region Fonts

        /// <summary>
        /// Shared source of families for every Font field below.
        /// </summary>
        private static PrivateFontCollection fonts = new PrivateFontCollection();

        /// <summary>
        /// Unmanaged copies of the font data, kept for as long as the collection uses them.
        /// </summary>
        private static List<IntPtr> fontMemory = new List<IntPtr>();

        /// <summary>
        /// Sizes are in points, the default unit of the Font constructor used in generateFonts.
        /// </summary>
        public static Font Normal_7;
        public static Font Normal_8;
        public static Font Normal_9;
        public static Font Normal_9_5;
        public static Font Normal_9_5_strikout;
        public static Font Normal_10;
        public static Font Normal_11;
        public static Font Normal_12;
        public static Font Bold_9;
        public static Font Bold_10;
        public static Font Bold_12;
        public static Font Normal_18;
        #endregion
        /// <summary>
        /// Win32 call that registers font data held in memory for this process; pcFonts receives
        /// the number of fonts installed.
        /// </summary>
        [DllImport("gdi32.dll")]
        static extern IntPtr AddFontMemResourceEx(IntPtr pbFont, uint cbFont, IntPtr pdv, [In] ref uint pcFonts);

        public static void generateFonts()
        {
            //Fonts
            var fontsList = new List<byte[]> ();

            fontsList.Add(BrideLor.Properties.Resources.IRANSansDN_Bold);
            fontsList.Add(BrideLor.Properties.Resources.IRANSansDN_Fa_Num);
            fontsList.Add(BrideLor.Properties.Resources.IRANSansDN_FaNum_Bold);
            fontsList.Add(BrideLor.Properties.Resources.IRANSansDN_FaNum_Light);

            for(var i = 0; i < fontsList.Count; i++)
            {
                var data = fontsList[i];
                // AddMemoryFont and GDI both take a pointer, so the managed bytes are copied to
                // unmanaged memory first; the pointer is kept in fontMemory and not freed here.
                IntPtr ptrFont = Marshal.AllocCoTaskMem(data.Length);
                Marshal.Copy(data, 0, ptrFont, data.Length);
                uint cFonts = 0;
                fonts.AddMemoryFont(ptrFont, fontsList[i].Length);
                AddFontMemResourceEx(ptrFont, (uint)fontsList[i].Length, IntPtr.Zero, ref cFonts);
                fontMemory.Add(ptrFont);
            }

            // Families[1] needs at least two families in the collection, otherwise an
            // IndexOutOfRangeException is thrown.
            Normal_7 = new Font(fonts.Families[1], 7, FontStyle.Regular);
            Normal_8 = new Font(fonts.Families[1], 8, FontStyle.Regular);
            Normal_9 = new Font(fonts.Families[1], 9, FontStyle.Regular);
            Normal_9_5 = new Font(fonts.Families[1], 9.5f, FontStyle.Regular);
            Normal_9_5_strikout = new Font(fonts.Families[1], 9.5f, FontStyle.Strikeout);
            Normal_10 = new Font(fonts.Families[1], 10, FontStyle.Regular);
            Normal_11 = new Font(fonts.Families[1], 11, FontStyle.Regular);
            Normal_12 = new Font(fonts.Families[1], 12, FontStyle.Regular);
            Bold_9 = new Font(fonts.Families[1], 9.5f, FontStyle.Bold);
            Bold_10 = new Font(fonts.Families[1], 10, FontStyle.Bold);
            Bold_12 = new Font(fonts.Families[1], 12, FontStyle.Bold);
            Normal_18 = new Font(fonts.Families[1], 18, FontStyle.Regular);
        }
  
    }
}
