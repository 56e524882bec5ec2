/*
 * Declares the TopMidFormType piece built from YellowBrickItem. The primary block carries the form
 * binding and the represented item, while its three rotations carry only the shared flags.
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
    /// The four classes listed here form one rotation set, primary first.
    /// </summary>
    [RotatedVariants(new[] { typeof(TopMidYellowBrickBlock), typeof(TopMidYellowBrick90Block), typeof(TopMidYellowBrick180Block), typeof(TopMidYellowBrick270Block) })]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(TopMidFormType), typeof(YellowBrickItem))]
    public class TopMidYellowBrickBlock : Block, IRepresentsItem
    {
        // Same item type that IsForm uses, so the two stay consistent.
        public Type RepresentedItemType { get { return typeof(YellowBrickItem); } }
    }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class TopMidYellowBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class TopMidYellowBrick180Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class TopMidYellowBrick270Block : Block { }
}
