/*
 * Defines the SingleArchRoofFormType piece in yellow brick: a primary block bound to the form and
 * to YellowBrickItem, and three rotated counterparts sharing its wall, solid, room-material and
 * tier-2 attributes.
 */
namespace MiveNo.Building.Bricks.Arches
{
    using MiveNo.Building.Arches;
    using Eco.Shared.Serialization;
    using Eco.Gameplay.Blocks;
    using Eco.World.Blocks;
    using Eco.Gameplay.Items;
    using System;

    /// <summary>
    /// Names the four classes as rotations of one piece: the primary block, then 90, 180 and 270.
    /// </summary>
    [RotatedVariants(new[] { typeof(SingleArchRoofYellowBrickBlock), typeof(SingleArchRoofYellowBrick90Block), typeof(SingleArchRoofYellowBrick180Block), typeof(SingleArchRoofYellowBrick270Block) })]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(SingleArchRoofFormType), typeof(YellowBrickItem))]
    public class SingleArchRoofYellowBrickBlock : Block, IRepresentsItem
    {
        // Same item type as in IsForm above; a material change must update both.
        public Type RepresentedItemType { get { return typeof(YellowBrickItem); } }
    }

    /// <summary>
    /// The rotated variants have no IsForm and no RepresentedItemType; only the primary class
    /// declares them.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchRoofYellowBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchRoofYellowBrick180Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchRoofYellowBrick270Block : Block { }
}
