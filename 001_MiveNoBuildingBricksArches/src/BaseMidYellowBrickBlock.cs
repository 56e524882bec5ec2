/*
 * Declares the BaseMidFormType piece in yellow brick. The primary block carries the form binding
 * and the item link, while the three rotated classes repeat only the shared block attributes.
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
    /// Rotation set in the order primary, 90, 180, 270; each class named here is defined just below
    /// in this namespace.
    /// </summary>
    [RotatedVariants(new[] { typeof(BaseMidYellowBrickBlock), typeof(BaseMidYellowBrick90Block), typeof(BaseMidYellowBrick180Block), typeof(BaseMidYellowBrick270Block) })]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(BaseMidFormType), typeof(YellowBrickItem))]
    public class BaseMidYellowBrickBlock : Block, IRepresentsItem
    {
        // Kept equal to the item type given to IsForm, YellowBrickItem.
        public Type RepresentedItemType { get { return typeof(YellowBrickItem); } }
    }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class BaseMidYellowBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class BaseMidYellowBrick180Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class BaseMidYellowBrick270Block : Block { }
}
