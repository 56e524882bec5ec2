// Stand-in for the Eco server's API (Eco.World.Blocks): only what the mods use.
using System;

namespace Eco.World.Blocks
{
    /// <summary>A block of the world; the server creates each block type by its class.</summary>
    public abstract class Block { }

    /// <summary>The block fills its cell.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class SolidAttribute : Attribute { }

    /// <summary>The block counts as a wall of a room.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class WallAttribute : Attribute { }

    /// <summary>The block is built by players, not grown by the world.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ConstructedAttribute : Attribute { }
}
