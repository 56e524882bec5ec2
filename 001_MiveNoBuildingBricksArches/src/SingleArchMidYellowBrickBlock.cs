/*
 * Builds the SingleArchMidFormType piece from yellow brick as four block classes. Only the primary
 * one ties the form to YellowBrickItem and implements IRepresentsItem; the rotated classes carry
 * the shared attributes alone.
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
    /// The rotation array lists the primary block first and then the three turned classes declared
    /// below.
    /// </summary>
    [RotatedVariants(new[] { typeof(SingleArchMidYellowBrickBlock), typeof(SingleArchMidYellowBrick90Block), typeof(SingleArchMidYellowBrick180Block), typeof(SingleArchMidYellowBrick270Block) })]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(SingleArchMidFormType), typeof(YellowBrickItem))]
    public class SingleArchMidYellowBrickBlock : Block, IRepresentsItem
    {
        // Kept equal to the IsForm material so that item and form match.
        public Type RepresentedItemType { get { return typeof(YellowBrickItem); } }
    }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchMidYellowBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchMidYellowBrick180Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchMidYellowBrick270Block : Block { }
}
