/*
 * Defines the OutterCornerTopFormType piece in white brick rather than yellow: a primary block
 * linked to WhiteBrickItem through IsForm and RepresentedItemType, and three rotated classes with
 * matching wall, solid and tier-2 attributes.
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
    /// Lists the four classes as one rotation group, with the primary block first and then 90, 180
    /// and 270.
    /// </summary>
    [RotatedVariants(new[] { typeof(OutterCornerTopWhiteBrickBlock), typeof(OutterCornerTopWhiteBrick90Block), typeof(OutterCornerTopWhiteBrick180Block), typeof(OutterCornerTopWhiteBrick270Block) })]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(OutterCornerTopFormType), typeof(WhiteBrickItem))]
    public class OutterCornerTopWhiteBrickBlock : Block, IRepresentsItem
    {
        // Agrees with the WhiteBrickItem passed to IsForm above; keep the two in step.
        public Type RepresentedItemType { get { return typeof(WhiteBrickItem); } }
    }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerTopWhiteBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerTopWhiteBrick180Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class OutterCornerTopWhiteBrick270Block : Block { }
}
