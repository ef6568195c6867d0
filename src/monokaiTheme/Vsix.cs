/*
 * Holds the extension's identity and listing metadata as compile-time string constants in one
 * static-style class that other code reads without making an instance.
 */
namespace monokaiTheme
{
    internal sealed class Vsix
    {
        /// <summary>
        /// Being const, each value is copied into any code that reads it when that code compiles,
        /// so a changed value needs that code rebuilt.
        /// </summary>
        public const string Id = "monokaiTheme.d27bb130-a3b9-41b3-9671-033e9061155d";
        public const string Name = "monokai Theme";
        public const string Description = "monokai theme for VS 2022. ported from Jetbrains monokai pro theme https://plugins.jetbrains.com/plugin/13643-monokai-pro-theme";
        public const string Language = "en-US";
        public const string Version = "2.0.49";
        public const string Author = "Alex Sample";
        public const string Tags = "monokai, theme, dark";
    }
}
