// Stand-in for the Eco server's API (Eco.Shared): only what the mods use.
using System;

namespace Eco.Shared.Serialization
{
    /// <summary>Marks a type whose name the server stores in saved worlds.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class SerializedAttribute : Attribute { }
}

namespace Eco.Shared.Localization
{
    /// <summary>A text shown to players.</summary>
    public readonly struct LocString
    {
        private readonly string text;
        public LocString(string text) { this.text = text; }
        public override string ToString() => text ?? string.Empty;
    }

    /// <summary>Registers a text for translation; the stand-in keeps it as it is.</summary>
    public static class Localizer
    {
        public static LocString DoStr(string text) => new LocString(text);
    }

    /// <summary>The name a player sees for an item.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class LocDisplayNameAttribute : Attribute
    {
        public LocDisplayNameAttribute(string name) { Name = name; }
        public string Name { get; }
    }
}
