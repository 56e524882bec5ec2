/*
 * Declares the SingleArchTopFormType piece as four yellow-brick block classes. The primary block
 * binds form and material through IsForm and IRepresentsItem, and the 90, 180 and 270 variants
 * repeat only the shared block flags.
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
    /// Rotation group listed with the primary block first, followed by the three turned classes.
    /// </summary>
    [RotatedVariants(new[] { typeof(SingleArchTopYellowBrickBlock), typeof(SingleArchTopYellowBrick90Block), typeof(SingleArchTopYellowBrick180Block), typeof(SingleArchTopYellowBrick270Block) })]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(SingleArchTopFormType), typeof(YellowBrickItem))]
    public class SingleArchTopYellowBrickBlock : Block, IRepresentsItem
    {
        // Returns YellowBrickItem, matching the item that IsForm names.
        public Type RepresentedItemType { get { return typeof(YellowBrickItem); } }
    }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchTopYellowBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchTopYellowBrick180Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class SingleArchTopYellowBrick270Block : Block { }
}
