/*
 * Declares the SingleArchBaseFormType piece in yellow brick. A primary block holds the IsForm
 * binding and the represented item, while three rotated classes repeat the same wall, solid,
 * room-material and tier-2 flags without that binding.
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
    /// Groups the primary block with its 90, 180 and 270 variants, in that order.
    /// </summary>
    [RotatedVariants(new[] { typeof(SingleArchBaseYellowBrickBlock), typeof(SingleArchBaseYellowBrick90Block), typeof(SingleArchBaseYellowBrick180Block), typeof(SingleArchBaseYellowBrick270Block) })]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(SingleArchBaseFormType), typeof(YellowBrickItem))]
    public class SingleArchBaseYellowBrickBlock : Block, IRepresentsItem
    {
        // Returns the material that is also named in IsForm, YellowBrickItem.
        public Type RepresentedItemType { get { return typeof(YellowBrickItem); } }
    }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchBaseYellowBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchBaseYellowBrick180Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchBaseYellowBrick270Block : Block { }
}
