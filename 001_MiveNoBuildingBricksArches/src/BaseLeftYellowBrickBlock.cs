/*
 * Defines one yellow-brick arch piece as four block classes: a primary block bound through IsForm
 * to BaseLeftFormType and YellowBrickItem, and three rotated copies that repeat its wall, solid
 * and tier-2 attributes.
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
    /// Groups the primary block with the 90, 180 and 270 classes below, listed in that order.
    /// </summary>
    [RotatedVariants(new[] { typeof(BaseLeftYellowBrickBlock), typeof(BaseLeftYellowBrick90Block), typeof(BaseLeftYellowBrick180Block), typeof(BaseLeftYellowBrick270Block) })]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(BaseLeftFormType), typeof(YellowBrickItem))]
    public class BaseLeftYellowBrickBlock : Block, IRepresentsItem
    {
        // Returns the same item type that is passed to IsForm, so change both together.
        public Type RepresentedItemType { get { return typeof(YellowBrickItem); } }
    }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class BaseLeftYellowBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class BaseLeftYellowBrick180Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class BaseLeftYellowBrick270Block : Block { }
}
