/*
 * Twelve coloured brick item types, each a Serialized class with a display name and no members.
 * The example host finds them by reflection as Item subclasses keyed by class name. None derives
 * from BlockItem, so they place no block and cannot be piled, and their forms come only from
 * IsForm attributes on blocks.
 */
namespace MiveNo.Building.Bricks
{
    using Eco.Gameplay.Items;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;

    /// <summary>
    /// The coloured bricks the arch, wall, roof and corner pieces are shaped from.
    /// </summary>
    [Serialized, LocDisplayName("Black Brick")]
    public class BlackBrickItem : Item { }

    [Serialized, LocDisplayName("Blue Brick")]
    public class BlueBrickItem : Item { }

    [Serialized, LocDisplayName("Brown Brick")]
    public class BrownBrickItem : Item { }

    /// <summary>
    /// Tests spell this colour DarkRed in class names.
    /// </summary>
    [Serialized, LocDisplayName("Dark Red Brick")]
    public class DarkRedBrickItem : Item { }

    [Serialized, LocDisplayName("Green Brick")]
    public class GreenBrickItem : Item { }

    [Serialized, LocDisplayName("Grey Brick")]
    public class GreyBrickItem : Item { }

    [Serialized, LocDisplayName("Orange Brick")]
    public class OrangeBrickItem : Item { }

    [Serialized, LocDisplayName("Pink Brick")]
    public class PinkBrickItem : Item { }

    [Serialized, LocDisplayName("Purple Brick")]
    public class PurpleBrickItem : Item { }

    [Serialized, LocDisplayName("Red Brick")]
    public class RedBrickItem : Item { }

    [Serialized, LocDisplayName("White Brick")]
    public class WhiteBrickItem : Item { }

    [Serialized, LocDisplayName("Yellow Brick")]
    public class YellowBrickItem : Item { }
}
