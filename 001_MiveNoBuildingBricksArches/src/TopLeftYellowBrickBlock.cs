/*
 * Defines the TopLeftFormType arch piece in yellow brick: one primary block with the form and item
 * link, and three rotated classes with the same wall, solid and tier-2 attributes.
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
    /// Groups the primary block with the 90, 180 and 270 classes below, in that order.
    /// </summary>
    [RotatedVariants(new[] { typeof(TopLeftYellowBrickBlock), typeof(TopLeftYellowBrick90Block), typeof(TopLeftYellowBrick180Block), typeof(TopLeftYellowBrick270Block) })]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(TopLeftFormType), typeof(YellowBrickItem))]
    public class TopLeftYellowBrickBlock : Block, IRepresentsItem
    {
        // Matches the IsForm material; edit both together.
        public Type RepresentedItemType { get { return typeof(YellowBrickItem); } }
    }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class TopLeftYellowBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class TopLeftYellowBrick180Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class TopLeftYellowBrick270Block : Block { }
}
