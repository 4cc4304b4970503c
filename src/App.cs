/*
 * Program-wide state and helpers: the open forms whose texts follow the current language, and a
 * debug writer to standard error.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public static class App
    {
        /// <summary>
        /// Forms add themselves here so that a change of language can translate them again.
        /// </summary>
        public static List<Form> TranslateForms { get; } = new List<Form>();

        public static void Debug(string message, string type)
        {
            Console.Error.WriteLine(type + ": " + message);
        }
    }
}
