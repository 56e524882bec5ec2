/*
 * Builds the MidLeftFormType arch piece from yellow brick as a primary block plus three rotated
 * classes. Only the primary block names the form and the material item.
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
    /// The array pairs the primary block with its three rotations; a class left out of it is not
    /// part of this group.
    /// </summary>
    [RotatedVariants(new[] { typeof(MidLeftYellowBrickBlock), typeof(MidLeftYellowBrick90Block), typeof(MidLeftYellowBrick180Block), typeof(MidLeftYellowBrick270Block) })]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(MidLeftFormType), typeof(YellowBrickItem))]
    public class MidLeftYellowBrickBlock : Block, IRepresentsItem
    {
        // Matches the IsForm material so that the item and the form agree.
        public Type RepresentedItemType { get { return typeof(YellowBrickItem); } }
    }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class MidLeftYellowBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class MidLeftYellowBrick180Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class MidLeftYellowBrick270Block : Block { }
}
