/*
 * Declares the MidMidFormType piece in yellow brick: a primary block with the form and item link,
 * and 90, 180 and 270 variants that repeat the wall, solid and tier-2 attributes.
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
    /// Rotation group in order primary, 90, 180, 270, all defined in this namespace.
    /// </summary>
    [RotatedVariants(new[] { typeof(MidMidYellowBrickBlock), typeof(MidMidYellowBrick90Block), typeof(MidMidYellowBrick180Block), typeof(MidMidYellowBrick270Block) })]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(MidMidFormType), typeof(YellowBrickItem))]
    public class MidMidYellowBrickBlock : Block, IRepresentsItem
    {
        // Same item type as in the IsForm attribute; edit both if the material changes.
        public Type RepresentedItemType { get { return typeof(YellowBrickItem); } }
    }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class MidMidYellowBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class MidMidYellowBrick180Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class MidMidYellowBrick270Block : Block { }
}
