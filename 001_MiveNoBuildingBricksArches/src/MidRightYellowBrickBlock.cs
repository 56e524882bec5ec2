/*
 * Defines the MidRightFormType arch piece as four yellow-brick block classes. The first binds the
 * form to YellowBrickItem, and the rotated three share its attributes except for that binding.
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
    /// Lists the primary block and then its 90, 180 and 270 rotations, making them one set.
    /// </summary>
    [RotatedVariants(new[] { typeof(MidRightYellowBrickBlock), typeof(MidRightYellowBrick90Block), typeof(MidRightYellowBrick180Block), typeof(MidRightYellowBrick270Block) })]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(MidRightFormType), typeof(YellowBrickItem))]
    public class MidRightYellowBrickBlock : Block, IRepresentsItem
    {
        // Returns YellowBrickItem, the same item that IsForm names above.
        public Type RepresentedItemType { get { return typeof(YellowBrickItem); } }
    }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class MidRightYellowBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class MidRightYellowBrick180Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class MidRightYellowBrick270Block : Block { }
}
