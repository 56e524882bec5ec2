/*
 * Four block classes make up the BaseRightFormType piece built from YellowBrickItem. Only the
 * first declares IsForm and IRepresentsItem; the 90, 180 and 270 classes carry just the shared
 * flags.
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
    /// Ties the four classes together as rotations, with the primary block first.
    /// </summary>
    [RotatedVariants(new[] { typeof(BaseRightYellowBrickBlock), typeof(BaseRightYellowBrick90Block), typeof(BaseRightYellowBrick180Block), typeof(BaseRightYellowBrick270Block) })]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2), IsForm(typeof(BaseRightFormType), typeof(YellowBrickItem))]
    public class BaseRightYellowBrickBlock : Block, IRepresentsItem
    {
        public Type RepresentedItemType { get { return typeof(YellowBrickItem); } }
    }

    /// <summary>
    /// No IsForm here, because the form and material are declared once, on the primary class.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class BaseRightYellowBrick90Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class BaseRightYellowBrick180Block : Block { }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(2)]
    public class BaseRightYellowBrick270Block : Block { }
}
